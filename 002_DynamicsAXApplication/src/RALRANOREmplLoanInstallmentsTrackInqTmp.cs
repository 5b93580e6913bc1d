/*
 * Fills a temporary table of worker loan installments for an inquiry. Rows are copied from
 * transaction header and line tables for a due-date range, optionally only for one payment status,
 * either one row per line or grouped totals. The static entry populateTemp either runs the ordered
 * delegate list in the nested helper class, which ends in populateTempBody, or calls
 * populateTempBody directly. populateTempBody runs optional pre and post handlers around the work,
 * clears the table and picks one of three insert routines from the group-by value. Each routine
 * builds set-based insert-from-select statements that link lines to headers through RefRecId and
 * RecId. The table and field ids are resolved once in the static constructor and shared by every
 * property and query, and the delegate chain position lives in a session-scoped stack.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    /// <summary>
    /// Record type over Common for the inquiry table. Every typed property reads and writes one
    /// field through a cached field id. The DebuggerTypeProxy attribute makes debuggers show the
    /// nested proxy's view instead of the raw object.
    /// </summary>
    [Serializable()]
    [DebuggerTypeProxy(typeof(RALRANOREmplLoanInstallmentsTrackInqTmp.RALRANOREmplLoanInstallmentsTrackInqTmpDebuggerProxy))]
    public class RALRANOREmplLoanInstallmentsTrackInqTmp : Common
    {
        /// <summary>
        /// Table id for this record type. The static constructor sets it before any field id, the
        /// default constructor passes it to the base, and __tablehandle returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmplLoanInstallmentsTrackInqTmpId;
        
        /// <summary>
        /// Field id of WorkerTransID. It is looked up by name in the static constructor, so the
        /// string there must match the table field's name. It is used by the property and by the
        /// ungrouped and detail insert field lists; the grouped inserts leave it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerTransID_ID;
        
        /// <summary>
        /// Field id of Worker. Every insert routine writes this field, and the grouped ones group
        /// on the source header's Worker.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        /// <summary>
        /// Field id of TransDate. Only the ungrouped and detail inserts fill it, from the header's
        /// TransDate.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        
        /// <summary>
        /// Field id of TransTypeId. All insert routines fill it from the header's TransTypeId.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        
        /// <summary>
        /// Field id of LoanPaymStatus. It is filled from the line's status, which is also the field
        /// the optional status filter compares against.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanPaymStatus_ID;
        
        /// <summary>
        /// Field id of CurrencyCode. It is filled from the line, and the grouped inserts group on
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        
        /// <summary>
        /// Field id of DueDate. Only the ungrouped and detail inserts fill it, but every query
        /// filters lines by the source DueDate against the requested range.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DueDate_ID;
        
        /// <summary>
        /// Field id of AmountCur. It is copied from the line's AmountCur; the grouped inserts list
        /// that source field with flag 119 instead of 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        
        /// <summary>
        /// Field id of IsLineForSum. No insert list includes it; only the update at the end of the
        /// grouped-with-details routine writes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsLineForSum_ID;
        
        /// <summary>
        /// Optional handler run by populateTempBody before the work. It receives every argument by
        /// name, and any value it changes replaces the corresponding argument.
        /// </summary>
        public static XppPrePostDelegate populateTempPreHandler;
        
        /// <summary>
        /// Optional handler run by populateTempBody after the inserts. It receives the final
        /// argument values, with the call marked as Post.
        /// </summary>
        public static XppPrePostDelegate populateTempPostHandler;
        
        /// <summary>
        /// Per-instance map from method name to index stack. It stays null until getMethodCoCStack
        /// first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCoCStacks;
        
        /// <summary>
        /// Creates an empty buffer bound to this type's own table id, which the static constructor
        /// resolves first.
        /// </summary>
        public RALRANOREmplLoanInstallmentsTrackInqTmp() : 
                base(__k_RALRANOREmplLoanInstallmentsTrackInqTmpId)
        {
        }
        
        /// <summary>
        /// Resolves the table id and all nine field ids by name once per type load. Every property,
        /// insert list and __tablehandle depends on these values.
        /// </summary>
        static RALRANOREmplLoanInstallmentsTrackInqTmp()
        {
            try
            {
                // The table id has to come first because each Fieldname2id call below takes it as
                // its table argument.
                __k_RALRANOREmplLoanInstallmentsTrackInqTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANOREmplLoanInstallmentsTrackInqTmp");
                ReflectionCallHelper.InitializeXppType("RALRANOREmplLoanInstallmentsTrackInqTmp");
                // Each lookup passes the string name of a field on this table. A name that does
                // not match yields whatever Fieldname2id returns for an unknown field, and that
                // value is stored as is.
                __k_WorkerTransID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmplLoanInstallmentsTrackInqTmpId, "WorkerTransID");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmplLoanInstallmentsTrackInqTmpId, "Worker");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmplLoanInstallmentsTrackInqTmpId, "TransDate");
                __k_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmplLoanInstallmentsTrackInqTmpId, "TransTypeId");
                __k_LoanPaymStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmplLoanInstallmentsTrackInqTmpId, "LoanPaymStatus");
                __k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmplLoanInstallmentsTrackInqTmpId, "CurrencyCode");
                __k_DueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmplLoanInstallmentsTrackInqTmpId, "DueDate");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmplLoanInstallmentsTrackInqTmpId, "AmountCur");
                __k_IsLineForSum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANOREmplLoanInstallmentsTrackInqTmpId, "IsLineForSum");
            }
            catch (Exception e)
            {
                // Any exception during resolution is rethrown with the original as inner
                // exception. Because it escapes a static constructor, the runtime reports it as a
                // TypeInitializationException, and the type stays unusable for the rest of the
                // process.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Lets a caller bind this buffer to a table id other than the one resolved in the static
        /// constructor.
        /// </summary>
        public RALRANOREmplLoanInstallmentsTrackInqTmp(int tableId) : 
                base(tableId)
        {
        }
        
        /// <summary>
        /// Wraps an existing kernel cursor instead of creating a fresh buffer.
        /// </summary>
        public RALRANOREmplLoanInstallmentsTrackInqTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }
        
        /// <summary>
        /// Returns a new default buffer of this type rather than a plain Common, so the record made
        /// is typed to this table.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANOREmplLoanInstallmentsTrackInqTmp();
        }
        
        /// <summary>
        /// Typed access to WorkerTransID. The getter casts the boxed field value to string, and the
        /// setter stores the value under the cached field id.
        /// </summary>
        public string WorkerTransID
        {
            get
            {
                return ((string)(this.Field(__k_WorkerTransID_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerTransID_ID);
            }
        }
        
        /// <summary>
        /// Typed access to Worker as a long. The grouped-with-details routine reads this property
        /// on the outer header buffer to filter the inner queries.
        /// </summary>
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        /// <summary>
        /// Typed access to TransDate. It is only filled for rows created by the ungrouped and
        /// detail inserts.
        /// </summary>
        public Date TransDate
        {
            get
            {
                return ((Date)(this.Field(__k_TransDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        /// <summary>
        /// Typed access to TransTypeId. It is filled for every inserted row.
        /// </summary>
        public string TransTypeId
        {
            get
            {
                return ((string)(this.Field(__k_TransTypeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransTypeId_ID);
            }
        }
        
        /// <summary>
        /// Typed access to LoanPaymStatus. The boxed value is cast straight to the enum.
        /// </summary>
        public MPLoanPaymStatus LoanPaymStatus
        {
            get
            {
                return ((MPLoanPaymStatus)(this.Field(__k_LoanPaymStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LoanPaymStatus_ID);
            }
        }
        
        /// <summary>
        /// Typed access to CurrencyCode, copied from the source line.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                return ((string)(this.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        /// <summary>
        /// Typed access to DueDate. Grouped rows leave it unset because their insert list does not
        /// include it.
        /// </summary>
        public Date DueDate
        {
            get
            {
                return ((Date)(this.Field(__k_DueDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DueDate_ID);
            }
        }
        
        /// <summary>
        /// Typed access to AmountCur as a decimal.
        /// </summary>
        public decimal AmountCur
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountCur_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        
        /// <summary>
        /// Typed access to IsLineForSum. Rows keep the default value unless the
        /// grouped-with-details routine's final update reaches them.
        /// </summary>
        public NoYes IsLineForSum
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsLineForSum_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsLineForSum_ID);
            }
        }
        
        /// <summary>
        /// Returns the table id resolved in the static constructor. The query code passes this to
        /// Find, Search, Join and Fieldname2id.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANOREmplLoanInstallmentsTrackInqTmpId;
        }
        
        /// <summary>
        /// Returns the record as it was originally read, typed as this class. If the base returns a
        /// plain Common, the method returns a new empty buffer with a null cursor instead of
        /// attempting the cast.
        /// </summary>
        public RALRANOREmplLoanInstallmentsTrackInqTmp orig()
        {
            Common c = base.orig();
            // A plain Common result cannot be turned into this type's map table, so only other
            // runtime types take the cast path.
            if (((c.GetType() != typeof(Common)) 
                        == true))
            {
                return ((RALRANOREmplLoanInstallmentsTrackInqTmp)(c.GetMapTable()));
            }
            else
            {
                // Fallback result: a fresh buffer detached from any cursor, so callers get an
                // empty record instead of an invalid cast.
                RALRANOREmplLoanInstallmentsTrackInqTmp emptyRecord = new RALRANOREmplLoanInstallmentsTrackInqTmp();
                ((RALRANOREmplLoanInstallmentsTrackInqTmp)(emptyRecord)).SetNullCursor();
                return emptyRecord;
            }
        }
        
        /// <summary>
        /// Returns a copy of the current field values typed as this class. It uses the same
        /// plain-Common check and empty-buffer fallback as orig.
        /// </summary>
        public RALRANOREmplLoanInstallmentsTrackInqTmp data()
        {
            Common c = base.data();
            if (((c.GetType() != typeof(Common)) 
                        == true))
            {
                return ((RALRANOREmplLoanInstallmentsTrackInqTmp)(c.GetMapTable()));
            }
            else
            {
                RALRANOREmplLoanInstallmentsTrackInqTmp emptyRecord = new RALRANOREmplLoanInstallmentsTrackInqTmp();
                ((RALRANOREmplLoanInstallmentsTrackInqTmp)(emptyRecord)).SetNullCursor();
                return emptyRecord;
            }
        }
        
        /// <summary>
        /// Copies field values from _copyFrom through the base data call and returns the result
        /// typed as this class. A plain Common result again becomes an empty buffer with a null
        /// cursor.
        /// </summary>
        public RALRANOREmplLoanInstallmentsTrackInqTmp data(Common _copyFrom)
        {
            Common c = base.data(_copyFrom);
            if (((c.GetType() != typeof(Common)) 
                        == true))
            {
                return ((RALRANOREmplLoanInstallmentsTrackInqTmp)(c.GetMapTable()));
            }
            else
            {
                RALRANOREmplLoanInstallmentsTrackInqTmp emptyRecord = new RALRANOREmplLoanInstallmentsTrackInqTmp();
                ((RALRANOREmplLoanInstallmentsTrackInqTmp)(emptyRecord)).SetNullCursor();
                return emptyRecord;
            }
        }
        
        /// <summary>
        /// Entry point that fills _tmp. If any delegate is registered in populateTempList, the call
        /// goes through the chain helper starting at index 0; otherwise populateTempBody runs at
        /// once. For example, with two registered delegates, the first runs, and the body runs only
        /// once the chain index reaches 2.
        /// </summary>
        [DebuggerHidden()]
        public static void populateTemp([In()] RALRANOREmplLoanInstallmentsTrackInqTmp _tmp, [In()] Date _fromDate, [In()] Date _toDate, [In()] RALRANOREmplLoanInstallmentsTrackGroupBy _groupBy, [In()] MPLoanPaymStatus _loanPaymentStatus, [In()] NoYes _all)
        {
            // An empty list means there is no chain to walk, so the session stack is not touched
            // at all.
            if ((RALRANOREmplLoanInstallmentsTrackInqTmpCoCHelper.populateTempList.Count > 0))
            {
                try
                {
                    // The stack is created lazily. A nested populateTemp call in the same session
                    // finds the existing stack and pushes its own frame on top, so each call keeps
                    // its own index.
                    if ((RALRANOREmplLoanInstallmentsTrackInqTmp.getCoCCallStack() == null))
                    {
                        RALRANOREmplLoanInstallmentsTrackInqTmp.setCoCCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Pushes index 0 so populateTemp_Without_PrePost starts from the first
                    // delegate in populateTempList.
                    RALRANOREmplLoanInstallmentsTrackInqTmp.getCoCCallStack().Push(0);
                    // The instance argument is null because this method is static; the six real
                    // arguments are passed through unchanged.
                    RALRANOREmplLoanInstallmentsTrackInqTmpCoCHelper.populateTemp_Without_PrePost(null, _tmp, _fromDate, _toDate, _groupBy, _loanPaymentStatus, _all);
                }
                finally
                {
                    // The frame is popped in finally, so an exception from any delegate or from
                    // the body still restores the stack.
                    RALRANOREmplLoanInstallmentsTrackInqTmp.getCoCCallStack().Pop();
                    // Once the outermost call has popped its frame, the session slot is cleared,
                    // so the next top-level call starts with a new stack.
                    if ((RALRANOREmplLoanInstallmentsTrackInqTmp.getCoCCallStack().Count <= 0))
                    {
                        RALRANOREmplLoanInstallmentsTrackInqTmp.setCoCCallStack(null);
                    }
                }
                return;
            }
            // Direct path when no delegates are registered.
            RALRANOREmplLoanInstallmentsTrackInqTmp.populateTempBody(_tmp, _fromDate, _toDate, _groupBy, _loanPaymentStatus, _all);
        }
        
        /// <summary>
        /// Does the actual work. It runs the pre handler if present, deletes every row of _tmp's
        /// table, dispatches on _groupBy to one insert routine, then runs the post handler if
        /// present. Tracing and the publisher scope are opened first and closed in finally.
        /// </summary>
        public static void populateTempBody([In()] RALRANOREmplLoanInstallmentsTrackInqTmp _tmp, [In()] Date _fromDate, [In()] Date _toDate, [In()] RALRANOREmplLoanInstallmentsTrackGroupBy _groupBy, [In()] MPLoanPaymStatus _loanPaymentStatus, [In()] NoYes _all)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                // Writes the method-enter trace event, passing the source path, the method name
                // and 26. The matching exit event is written in finally with the same values.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANOREmplLoanInstallmentsTrackInqTmp.xpp", "Dynamics.AX.Application.RALRANOREmplLoanInstallmentsTrackInqTmp::populateTemp", 26);
                // Records whether the publisher scope was actually entered, so finally only leaves
                // a scope that was entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANOREmplLoanInstallmentsTrackInqTmp.populateTemp", 1, "Brivanor");
                // The argument bag is only built when at least one handler exists. The
                // post-handler step later reuses this same object, which is therefore non-null
                // whenever that step runs.
                if (((populateTempPreHandler != null) 
                            || (populateTempPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    // Arguments are added by name only when a pre handler exists. The handler may
                    // replace them, and they are read back right after it returns.
                    if ((populateTempPreHandler != null))
                    {
                        prePostArgs.addArg("_tmp", _tmp);
                        prePostArgs.addArg("_fromDate", _fromDate);
                        prePostArgs.addArg("_toDate", _toDate);
                        prePostArgs.addArg("_groupBy", _groupBy);
                        prePostArgs.addArg("_loanPaymentStatus", _loanPaymentStatus);
                        prePostArgs.addArg("_all", _all);
                        populateTempPreHandler(prePostArgs);
                        // Reads _tmp back from the bag as Common. A null or plain Common value is
                        // replaced by an empty buffer with a null cursor, so the later Find and
                        // DeleteAll always get a typed buffer.
                        object tmpArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_tmp"));
                        if (((tmpArg == null) 
                                    || (tmpArg.GetType() == typeof(Common))))
                        {
                            _tmp = new RALRANOREmplLoanInstallmentsTrackInqTmp();
                            ((RALRANOREmplLoanInstallmentsTrackInqTmp)(_tmp)).SetNullCursor();
                        }
                        else
                        {
                            _tmp = ((RALRANOREmplLoanInstallmentsTrackInqTmp)(((Common)(tmpArg)).GetMapTable()));
                        }
                        // The dates are read back through CastHelper. The three enum arguments are
                        // read back as int and cast, so a pre handler can store them as int or
                        // enum.
                        _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
                        _groupBy = ((RALRANOREmplLoanInstallmentsTrackGroupBy)(CastHelper.ObjectToInt(prePostArgs.getArg("_groupBy"))));
                        _loanPaymentStatus = ((MPLoanPaymStatus)(CastHelper.ObjectToInt(prePostArgs.getArg("_loanPaymentStatus"))));
                        _all = ((NoYes)(CastHelper.ObjectToInt(prePostArgs.getArg("_all"))));
                    }
                }
                // Find followed by DeleteAll removes every row of _tmp's table before any insert,
                // so repeated calls on the same buffer do not accumulate rows.
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();
                // Dispatch on the group-by value: None gives one row per line, Worker gives
                // grouped totals, and any other value gives grouped totals followed by detail
                // rows.
                if ((_groupBy == ExtensibleEnumValues.RALRANOREmplLoanInstallmentsTrackGroupBy_Values.None))
                {
                    insertLoanTransactionWithoutGroupBy(_tmp, _fromDate, _toDate, _groupBy, _loanPaymentStatus, _all);
                }
                else
                {
                    if ((_groupBy == ExtensibleEnumValues.RALRANOREmplLoanInstallmentsTrackGroupBy_Values.Worker))
                    {
                        insertLoanTransactionGroupByWorker(_tmp, _fromDate, _toDate, _groupBy, _loanPaymentStatus, _all);
                    }
                    else
                    {
                        insertLoanTransactionGroupByWorkerWithDetails(_tmp, _fromDate, _toDate, _groupBy, _loanPaymentStatus, _all);
                    }
                }
                // The post handler sees the final argument values, including any _tmp replaced
                // earlier by the pre handler, with the call marked as Post.
                if ((populateTempPostHandler != null))
                {
                    prePostArgs.setArg("_tmp", _tmp);
                    prePostArgs.setArg("_fromDate", _fromDate);
                    prePostArgs.setArg("_toDate", _toDate);
                    prePostArgs.setArg("_groupBy", _groupBy);
                    prePostArgs.setArg("_loanPaymentStatus", _loanPaymentStatus);
                    prePostArgs.setArg("_all", _all);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    populateTempPostHandler(prePostArgs);
                }
            }
            finally
            {
                // Always writes the exit event, even when an insert or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANOREmplLoanInstallmentsTrackInqTmp.xpp", "Dynamics.AX.Application.RALRANOREmplLoanInstallmentsTrackInqTmp::populateTemp", 26);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANOREmplLoanInstallmentsTrackInqTmp.populateTemp", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Inserts one temp row per transaction line whose DueDate lies in the range, copying four
        /// header fields and four line fields. When _all is No, lines must also match
        /// _loanPaymentStatus; when _all is Yes, the status is not filtered.
        /// </summary>
        private static void insertLoanTransactionWithoutGroupBy([In()] RALRANOREmplLoanInstallmentsTrackInqTmp _tmp, [In()] Date _fromDate, [In()] Date _toDate, [In()] RALRANOREmplLoanInstallmentsTrackGroupBy _groupBy, [In()] MPLoanPaymStatus _loanPaymentStatus, [In()] NoYes _all)
        {
            MPWorkerTransHeader workerTransHeader = default(MPWorkerTransHeader);
            MPWorkerTransLines workerTransLines = default(MPWorkerTransLines);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANOREmplLoanInstallmentsTrackInqTmp.xpp", "Dynamics.AX.Application.RALRANOREmplLoanInstallmentsTrackInqTmp::insertLoanTransactionWithoutGroupBy", 53);
                // Fresh table buffers are used only as query sources and are disposed in finally.
                workerTransHeader = new MPWorkerTransHeader();
                workerTransLines = new MPWorkerTransLines();
                // The two branches build the same statement; only the No branch adds the status
                // comparison to the where clause.
                if ((_all == NoYes.No))
                {
                    // The eight target fields are matched by position to the eight selected source
                    // fields: header WorkerTransID, Worker, TransDate and TransTypeId, then line
                    // LoanPaymStatus, CurrencyCode, DueDate and AmountCur. Reordering either list
                    // changes which source value lands in which column.
                    _tmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    insertFields.Add(__k_WorkerTransID_ID, 0);
                    insertFields.Add(__k_Worker_ID, 0);
                    insertFields.Add(__k_TransDate_ID, 0);
                    insertFields.Add(__k_TransTypeId_ID, 0);
                    insertFields.Add(__k_LoanPaymStatus_ID, 0);
                    insertFields.Add(__k_CurrencyCode_ID, 0);
                    insertFields.Add(__k_DueDate_ID, 0);
                    insertFields.Add(__k_AmountCur_ID, 0);
                    // The header buffer is the root of the select, and its selected field list
                    // follows.
                    workerTransHeader.Find(workerTransHeader.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList headerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int transIdFieldId = MPWorkerTransHeader.__k_WorkerTransID_ID;
                    headerFields.Add(transIdFieldId, 0);
                    int workerFieldId = MPWorkerTransHeader.__k_Worker_ID;
                    headerFields.Add(workerFieldId, 0);
                    int transDateFieldId = MPWorkerTransHeader.__k_TransDate_ID;
                    headerFields.Add(transDateFieldId, 0);
                    int transTypeFieldId = MPWorkerTransHeader.__k_TransTypeId_ID;
                    headerFields.Add(transTypeFieldId, 0);
                    // Restricts the header select to the four listed fields instead of all fields.
                    workerTransHeader.AggregationList(headerFields);
                    // Joins the lines to the header select, so each qualifying header-line pair
                    // produces one inserted row.
                    workerTransLines.Join(0, workerTransHeader, workerTransLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList lineFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int paymStatusFieldId = MPWorkerTransLines.__k_LoanPaymStatus_ID;
                    lineFields.Add(paymStatusFieldId, 0);
                    int currencyFieldId = MPWorkerTransLines.__k_CurrencyCode_ID;
                    lineFields.Add(currencyFieldId, 0);
                    int dueDateFieldId = MPWorkerTransLines.__k_DueDate_ID;
                    lineFields.Add(dueDateFieldId, 0);
                    int amountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                    lineFields.Add(amountFieldId, 0);
                    workerTransLines.AggregationList(lineFields);
                    // The where clause links line RefRecId to header RecId, compares line DueDate
                    // with _fromDate and with _toDate, and compares line LoanPaymStatus with the
                    // requested status as an int. The clauses are combined through nested binary
                    // nodes.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(_loanPaymentStatus))), 18), 13),
                        workerTransLines);
                    // Runs the prepared insert-from-select into _tmp in one statement, with no
                    // per-row loop in this code.
                    _tmp.InsertInto(insertFields, workerTransHeader);
                }
                else
                {
                    // Same insert as above for _all Yes. The where clause keeps only the RecId
                    // link and the two date comparisons.
                    _tmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    insertFields.Add(__k_WorkerTransID_ID, 0);
                    insertFields.Add(__k_Worker_ID, 0);
                    insertFields.Add(__k_TransDate_ID, 0);
                    insertFields.Add(__k_TransTypeId_ID, 0);
                    insertFields.Add(__k_LoanPaymStatus_ID, 0);
                    insertFields.Add(__k_CurrencyCode_ID, 0);
                    insertFields.Add(__k_DueDate_ID, 0);
                    insertFields.Add(__k_AmountCur_ID, 0);
                    workerTransHeader.Find(workerTransHeader.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList headerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int transIdFieldId = MPWorkerTransHeader.__k_WorkerTransID_ID;
                    headerFields.Add(transIdFieldId, 0);
                    int workerFieldId = MPWorkerTransHeader.__k_Worker_ID;
                    headerFields.Add(workerFieldId, 0);
                    int transDateFieldId = MPWorkerTransHeader.__k_TransDate_ID;
                    headerFields.Add(transDateFieldId, 0);
                    int transTypeFieldId = MPWorkerTransHeader.__k_TransTypeId_ID;
                    headerFields.Add(transTypeFieldId, 0);
                    workerTransHeader.AggregationList(headerFields);
                    workerTransLines.Join(0, workerTransHeader, workerTransLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList lineFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int paymStatusFieldId = MPWorkerTransLines.__k_LoanPaymStatus_ID;
                    lineFields.Add(paymStatusFieldId, 0);
                    int currencyFieldId = MPWorkerTransLines.__k_CurrencyCode_ID;
                    lineFields.Add(currencyFieldId, 0);
                    int dueDateFieldId = MPWorkerTransLines.__k_DueDate_ID;
                    lineFields.Add(dueDateFieldId, 0);
                    int amountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                    lineFields.Add(amountFieldId, 0);
                    workerTransLines.AggregationList(lineFields);
                    // No status comparison here, so lines of every payment status within the range
                    // are copied.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13),
                        workerTransLines);
                    _tmp.InsertInto(insertFields, workerTransHeader);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANOREmplLoanInstallmentsTrackInqTmp.xpp", "Dynamics.AX.Application.RALRANOREmplLoanInstallmentsTrackInqTmp::insertLoanTransactionWithoutGroupBy", 53);
                // Null checks keep disposal safe if the method failed before a buffer was created.
                if ((workerTransHeader != null))
                {
                    workerTransHeader.dispose();
                }
                if ((workerTransLines != null))
                {
                    workerTransLines.dispose();
                }
            }
        }
        
        /// <summary>
        /// Inserts one temp row per distinct combination of header Worker and TransTypeId and line
        /// LoanPaymStatus and CurrencyCode, among lines whose DueDate is in the range. When _all is
        /// No, only lines with the requested status are considered. WorkerTransID, TransDate and
        /// DueDate stay unset on these rows.
        /// </summary>
        private static void insertLoanTransactionGroupByWorker([In()] RALRANOREmplLoanInstallmentsTrackInqTmp _tmp, [In()] Date _fromDate, [In()] Date _toDate, [In()] RALRANOREmplLoanInstallmentsTrackGroupBy _groupBy, [In()] MPLoanPaymStatus _loanPaymentStatus, [In()] NoYes _all)
        {
            MPWorkerTransHeader workerTransHeader = default(MPWorkerTransHeader);
            MPWorkerTransLines workerTransLines = default(MPWorkerTransLines);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANOREmplLoanInstallmentsTrackInqTmp.xpp", "Dynamics.AX.Application.RALRANOREmplLoanInstallmentsTrackInqTmp::insertLoanTransactionGroupByWorker", 82);
                workerTransHeader = new MPWorkerTransHeader();
                workerTransLines = new MPWorkerTransLines();
                if ((_all == NoYes.No))
                {
                    // Five target fields, matched by position to header Worker and TransTypeId,
                    // then line LoanPaymStatus, CurrencyCode and AmountCur.
                    _tmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    insertFields.Add(__k_Worker_ID, 0);
                    insertFields.Add(__k_TransTypeId_ID, 0);
                    insertFields.Add(__k_LoanPaymStatus_ID, 0);
                    insertFields.Add(__k_CurrencyCode_ID, 0);
                    insertFields.Add(__k_AmountCur_ID, 0);
                    workerTransHeader.Find(workerTransHeader.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList headerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int workerFieldId = MPWorkerTransHeader.__k_Worker_ID;
                    headerFields.Add(workerFieldId, 0);
                    int transTypeFieldId = MPWorkerTransHeader.__k_TransTypeId_ID;
                    headerFields.Add(transTypeFieldId, 0);
                    workerTransHeader.AggregationList(headerFields);
                    workerTransLines.Join(0, workerTransHeader, workerTransLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList lineFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int paymStatusFieldId = MPWorkerTransLines.__k_LoanPaymStatus_ID;
                    lineFields.Add(paymStatusFieldId, 0);
                    int currencyFieldId = MPWorkerTransLines.__k_CurrencyCode_ID;
                    lineFields.Add(currencyFieldId, 0);
                    int amountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                    // AmountCur is the only selected field added with 119 instead of 0. It is also
                    // the only selected field absent from the group-by list below.
                    lineFields.Add(amountFieldId, 119);
                    workerTransLines.AggregationList(lineFields);
                    // The operands of the link are written header RecId first and line RefRecId
                    // second, the reverse of the ungrouped routine. The date and status
                    // comparisons are the same.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(_loanPaymentStatus))), 18), 13),
                        workerTransLines);
                    // Group-by list with positions 0 to 3: header Worker, header TransTypeId, line
                    // LoanPaymStatus, line CurrencyCode. For example, three lines of one worker
                    // sharing type, status and currency become one temp row.
                    System.Collections.Generic.Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransHeader, workerTransHeader.__tablehandle(), MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransHeader, workerTransHeader.__tablehandle(), MPWorkerTransHeader.__k_TransTypeId_ID, 1, 1);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransLines, workerTransLines.__tablehandle(), MPWorkerTransLines.__k_LoanPaymStatus_ID, 1, 2);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransLines, workerTransLines.__tablehandle(), MPWorkerTransLines.__k_CurrencyCode_ID, 1, 3);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupByFields);
                    // Runs the grouped insert-from-select in one statement.
                    _tmp.InsertInto(insertFields, workerTransHeader);
                }
                else
                {
                    // Grouped insert without a status filter, so groups may contain any
                    // LoanPaymStatus, each value forming its own group.
                    _tmp.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    insertFields.Add(__k_Worker_ID, 0);
                    insertFields.Add(__k_TransTypeId_ID, 0);
                    insertFields.Add(__k_LoanPaymStatus_ID, 0);
                    insertFields.Add(__k_CurrencyCode_ID, 0);
                    insertFields.Add(__k_AmountCur_ID, 0);
                    workerTransHeader.Find(workerTransHeader.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList headerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int workerFieldId = MPWorkerTransHeader.__k_Worker_ID;
                    headerFields.Add(workerFieldId, 0);
                    int transTypeFieldId = MPWorkerTransHeader.__k_TransTypeId_ID;
                    headerFields.Add(transTypeFieldId, 0);
                    workerTransHeader.AggregationList(headerFields);
                    workerTransLines.Join(0, workerTransHeader, workerTransLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList lineFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int paymStatusFieldId = MPWorkerTransLines.__k_LoanPaymStatus_ID;
                    lineFields.Add(paymStatusFieldId, 0);
                    int currencyFieldId = MPWorkerTransLines.__k_CurrencyCode_ID;
                    lineFields.Add(currencyFieldId, 0);
                    int amountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                    lineFields.Add(amountFieldId, 119);
                    workerTransLines.AggregationList(lineFields);
                    // The where clause keeps only the RecId link and the two date comparisons.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13),
                        workerTransLines);
                    // Same four-field group-by as the filtered branch.
                    System.Collections.Generic.Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransHeader, workerTransHeader.__tablehandle(), MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransHeader, workerTransHeader.__tablehandle(), MPWorkerTransHeader.__k_TransTypeId_ID, 1, 1);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransLines, workerTransLines.__tablehandle(), MPWorkerTransLines.__k_LoanPaymStatus_ID, 1, 2);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransLines, workerTransLines.__tablehandle(), MPWorkerTransLines.__k_CurrencyCode_ID, 1, 3);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupByFields);
                    _tmp.InsertInto(insertFields, workerTransHeader);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANOREmplLoanInstallmentsTrackInqTmp.xpp", "Dynamics.AX.Application.RALRANOREmplLoanInstallmentsTrackInqTmp::insertLoanTransactionGroupByWorker", 82);
                if ((workerTransHeader != null))
                {
                    workerTransHeader.dispose();
                }
                if ((workerTransLines != null))
                {
                    workerTransLines.dispose();
                }
            }
        }
        
        /// <summary>
        /// For each distinct worker found by an outer query, inserts that worker's grouped rows and
        /// then one detail row per matching line. Finally, inside a transaction, it sets
        /// IsLineForSum on the rows selected by a WorkerTransID filter. The outer query does not
        /// filter on status, so with _all No a visited worker may have no lines of the requested
        /// status, and both inserts for that worker then add nothing.
        /// </summary>
        private static void insertLoanTransactionGroupByWorkerWithDetails([In()] RALRANOREmplLoanInstallmentsTrackInqTmp _tmp, [In()] Date _fromDate, [In()] Date _toDate, [In()] RALRANOREmplLoanInstallmentsTrackGroupBy _groupBy, [In()] MPLoanPaymStatus _loanPaymentStatus, [In()] NoYes _all)
        {
            MPWorkerTransHeader workerTransHeader = default(MPWorkerTransHeader);
            MPWorkerTransHeader workerTransHeader1 = default(MPWorkerTransHeader);
            MPWorkerTransHeader workerTransHeader2 = default(MPWorkerTransHeader);
            MPWorkerTransLines workerTransLines = default(MPWorkerTransLines);
            MPWorkerTransLines workerTransLines1 = default(MPWorkerTransLines);
            MPWorkerTransLines workerTransLines2 = default(MPWorkerTransLines);
            MPTransactionsSetup transactionSetup = default(MPTransactionsSetup);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANOREmplLoanInstallmentsTrackInqTmp.xpp", "Dynamics.AX.Application.RALRANOREmplLoanInstallmentsTrackInqTmp::insertLoanTransactionGroupByWorkerWithDetails", 154);
                // Every buffer is created up front and disposed in finally whether or not the loop
                // completes.
                workerTransHeader = new MPWorkerTransHeader();
                workerTransHeader1 = new MPWorkerTransHeader();
                workerTransHeader2 = new MPWorkerTransHeader();
                workerTransLines = new MPWorkerTransLines();
                workerTransLines1 = new MPWorkerTransLines();
                workerTransLines2 = new MPWorkerTransLines();
                transactionSetup = new MPTransactionsSetup();
                // Search starts an iterating select on the outer header. NextRec below walks its
                // results, unlike the Find used for the insert sources.
                workerTransHeader.Search(workerTransHeader.__tablehandle());
                // The outer select only needs Worker, because that is all the loop reads.
                Microsoft.Dynamics.Ax.Xpp.FieldList workerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int outerWorkerFieldId = MPWorkerTransHeader.__k_Worker_ID;
                workerFields.Add(outerWorkerFieldId, 0);
                workerTransHeader.AggregationList(workerFields);
                // Joins lines with join mode 2, restricted to lines linked by RefRecId and with
                // DueDate between the range bounds. A worker therefore appears only if at least
                // one of their lines qualifies.
                workerTransLines2.Join(2, workerTransHeader, workerTransLines2.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines2, MPWorkerTransLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), 18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines2, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines2, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13),
                    workerTransLines2);
                // Further joins transaction setup rows whose TransTypeId matches the header's and
                // whose TransTypeWorker compares with the literal 1. Workers whose transaction
                // types have no such setup row are not visited.
                transactionSetup.Join(2, workerTransLines2, transactionSetup.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionSetup, MPTransactionsSetup.__k_TransTypeId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(transactionSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13),
                    transactionSetup);
                // Grouping on Worker alone makes the loop run once per distinct worker instead of
                // once per header-line pair.
                System.Collections.Generic.Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> workerGroupBy = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(workerGroupBy, workerTransHeader, workerTransHeader.__tablehandle(), MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(workerGroupBy);
                // Each iteration leaves the current worker in workerTransHeader.Worker. The two
                // inner statements use that value as their filter.
                while (workerTransHeader.NextRec())
                {
                    // Both branches insert summary rows and then detail rows for the current
                    // worker; only the No branch filters lines by _loanPaymentStatus.
                    if ((_all == NoYes.No))
                    {
                        // Summary insert for this worker, built like
                        // insertLoanTransactionGroupByWorker but on workerTransHeader1 and limited
                        // to the current worker.
                        _tmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        insertFields.Add(__k_Worker_ID, 0);
                        insertFields.Add(__k_TransTypeId_ID, 0);
                        insertFields.Add(__k_LoanPaymStatus_ID, 0);
                        insertFields.Add(__k_CurrencyCode_ID, 0);
                        insertFields.Add(__k_AmountCur_ID, 0);
                        workerTransHeader1.Search(workerTransHeader1.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList headerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int workerFieldId = MPWorkerTransHeader.__k_Worker_ID;
                        headerFields.Add(workerFieldId, 0);
                        int transTypeFieldId = MPWorkerTransHeader.__k_TransTypeId_ID;
                        headerFields.Add(transTypeFieldId, 0);
                        workerTransHeader1.AggregationList(headerFields);
                        // Limits the summary source headers to the outer loop's current worker, so
                        // each iteration inserts only that worker's groups.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader1, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((long)(workerTransHeader.Worker))), 18), workerTransHeader1);
                        // workerTransLines is joined here to workerTransHeader1 and later joined
                        // again to workerTransHeader2. The summary InsertInto must run before the
                        // second Join reuses the buffer.
                        workerTransLines.Join(0, workerTransHeader1, workerTransLines.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList lineFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int paymStatusFieldId = MPWorkerTransLines.__k_LoanPaymStatus_ID;
                        lineFields.Add(paymStatusFieldId, 0);
                        int currencyFieldId = MPWorkerTransLines.__k_CurrencyCode_ID;
                        lineFields.Add(currencyFieldId, 0);
                        int amountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                        lineFields.Add(amountFieldId, 119);
                        workerTransLines.AggregationList(lineFields);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader1.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(_loanPaymentStatus))), 18), 13),
                            workerTransLines);
                        // Groups on Worker, TransTypeId, LoanPaymStatus and CurrencyCode at
                        // positions 0 to 3, as in the worker-only routine.
                        System.Collections.Generic.Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransHeader1, workerTransHeader1.__tablehandle(), MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransHeader1, workerTransHeader1.__tablehandle(), MPWorkerTransHeader.__k_TransTypeId_ID, 1, 1);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransLines, workerTransLines.__tablehandle(), MPWorkerTransLines.__k_LoanPaymStatus_ID, 1, 2);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransLines, workerTransLines.__tablehandle(), MPWorkerTransLines.__k_CurrencyCode_ID, 1, 3);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupByFields);
                        // Writes this worker's summary rows, which carry no WorkerTransID,
                        // TransDate or DueDate.
                        _tmp.InsertInto(insertFields, workerTransHeader1);
                        // Detail insert for the same worker, with eight fields in the same
                        // positional order as the ungrouped routine, so one row is written per
                        // qualifying line.
                        _tmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList detailInsertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        detailInsertFields.Add(__k_WorkerTransID_ID, 0);
                        detailInsertFields.Add(__k_Worker_ID, 0);
                        detailInsertFields.Add(__k_TransDate_ID, 0);
                        detailInsertFields.Add(__k_TransTypeId_ID, 0);
                        detailInsertFields.Add(__k_LoanPaymStatus_ID, 0);
                        detailInsertFields.Add(__k_CurrencyCode_ID, 0);
                        detailInsertFields.Add(__k_DueDate_ID, 0);
                        detailInsertFields.Add(__k_AmountCur_ID, 0);
                        // A separate header buffer holds the detail select, leaving
                        // workerTransHeader for the outer loop and workerTransHeader1 for the
                        // summary.
                        workerTransHeader2.Search(workerTransHeader2.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList detailHeaderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int detailTransIdFieldId = MPWorkerTransHeader.__k_WorkerTransID_ID;
                        detailHeaderFields.Add(detailTransIdFieldId, 0);
                        int detailWorkerFieldId = MPWorkerTransHeader.__k_Worker_ID;
                        detailHeaderFields.Add(detailWorkerFieldId, 0);
                        int detailTransDateFieldId = MPWorkerTransHeader.__k_TransDate_ID;
                        detailHeaderFields.Add(detailTransDateFieldId, 0);
                        int detailTransTypeFieldId = MPWorkerTransHeader.__k_TransTypeId_ID;
                        detailHeaderFields.Add(detailTransTypeFieldId, 0);
                        workerTransHeader2.AggregationList(detailHeaderFields);
                        // Same worker filter as the summary, taken from the outer loop's current
                        // row.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader2, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((long)(workerTransHeader.Worker))), 18), workerTransHeader2);
                        workerTransLines.Join(0, workerTransHeader2, workerTransLines.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList detailLineFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int detailPaymStatusFieldId = MPWorkerTransLines.__k_LoanPaymStatus_ID;
                        detailLineFields.Add(detailPaymStatusFieldId, 0);
                        int detailCurrencyFieldId = MPWorkerTransLines.__k_CurrencyCode_ID;
                        detailLineFields.Add(detailCurrencyFieldId, 0);
                        int detailDueDateFieldId = MPWorkerTransLines.__k_DueDate_ID;
                        detailLineFields.Add(detailDueDateFieldId, 0);
                        int detailAmountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                        detailLineFields.Add(detailAmountFieldId, 0);
                        workerTransLines.AggregationList(detailLineFields);
                        // The link, date and status comparisons match the summary statement. Here
                        // the status is converted through Global.enum2int instead of a direct int
                        // cast.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader2.__tablehandle(), "RecId")), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Global.enum2int(_loanPaymentStatus)), 18), 13),
                            workerTransLines);
                        // Writes this worker's detail rows right after the worker's summary rows.
                        _tmp.InsertInto(detailInsertFields, workerTransHeader2);
                    }
                    else
                    {
                        // _all Yes variant: same summary and detail inserts for the current
                        // worker, with no status comparison in either where clause.
                        _tmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList insertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        insertFields.Add(__k_Worker_ID, 0);
                        insertFields.Add(__k_TransTypeId_ID, 0);
                        insertFields.Add(__k_LoanPaymStatus_ID, 0);
                        insertFields.Add(__k_CurrencyCode_ID, 0);
                        insertFields.Add(__k_AmountCur_ID, 0);
                        workerTransHeader1.Search(workerTransHeader1.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList headerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int workerFieldId = MPWorkerTransHeader.__k_Worker_ID;
                        headerFields.Add(workerFieldId, 0);
                        int transTypeFieldId = MPWorkerTransHeader.__k_TransTypeId_ID;
                        headerFields.Add(transTypeFieldId, 0);
                        workerTransHeader1.AggregationList(headerFields);
                        // Filters the summary headers to the current outer worker.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader1, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((long)(workerTransHeader.Worker))), 18), workerTransHeader1);
                        workerTransLines.Join(0, workerTransHeader1, workerTransLines.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList lineFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int paymStatusFieldId = MPWorkerTransLines.__k_LoanPaymStatus_ID;
                        lineFields.Add(paymStatusFieldId, 0);
                        int currencyFieldId = MPWorkerTransLines.__k_CurrencyCode_ID;
                        lineFields.Add(currencyFieldId, 0);
                        int amountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                        lineFields.Add(amountFieldId, 119);
                        workerTransLines.AggregationList(lineFields);
                        // The summary where clause keeps only the RecId link and the two date
                        // comparisons.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader1.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13),
                            workerTransLines);
                        System.Collections.Generic.Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransHeader1, workerTransHeader1.__tablehandle(), MPWorkerTransHeader.__k_Worker_ID, 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransHeader1, workerTransHeader1.__tablehandle(), MPWorkerTransHeader.__k_TransTypeId_ID, 1, 1);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransLines, workerTransLines.__tablehandle(), MPWorkerTransLines.__k_LoanPaymStatus_ID, 1, 2);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, workerTransLines, workerTransLines.__tablehandle(), MPWorkerTransLines.__k_CurrencyCode_ID, 1, 3);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupByFields);
                        // Writes this worker's summary rows across all statuses, grouped by status
                        // among the other keys.
                        _tmp.InsertInto(insertFields, workerTransHeader1);
                        _tmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList detailInsertFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        detailInsertFields.Add(__k_WorkerTransID_ID, 0);
                        detailInsertFields.Add(__k_Worker_ID, 0);
                        detailInsertFields.Add(__k_TransDate_ID, 0);
                        detailInsertFields.Add(__k_TransTypeId_ID, 0);
                        detailInsertFields.Add(__k_LoanPaymStatus_ID, 0);
                        detailInsertFields.Add(__k_CurrencyCode_ID, 0);
                        detailInsertFields.Add(__k_DueDate_ID, 0);
                        detailInsertFields.Add(__k_AmountCur_ID, 0);
                        // Detail select for the same worker with no status filter.
                        workerTransHeader2.Search(workerTransHeader2.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList detailHeaderFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int detailTransIdFieldId = MPWorkerTransHeader.__k_WorkerTransID_ID;
                        detailHeaderFields.Add(detailTransIdFieldId, 0);
                        int detailWorkerFieldId = MPWorkerTransHeader.__k_Worker_ID;
                        detailHeaderFields.Add(detailWorkerFieldId, 0);
                        int detailTransDateFieldId = MPWorkerTransHeader.__k_TransDate_ID;
                        detailHeaderFields.Add(detailTransDateFieldId, 0);
                        int detailTransTypeFieldId = MPWorkerTransHeader.__k_TransTypeId_ID;
                        detailHeaderFields.Add(detailTransTypeFieldId, 0);
                        workerTransHeader2.AggregationList(detailHeaderFields);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader2, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((long)(workerTransHeader.Worker))), 18), workerTransHeader2);
                        workerTransLines.Join(0, workerTransHeader2, workerTransLines.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList detailLineFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int detailPaymStatusFieldId = MPWorkerTransLines.__k_LoanPaymStatus_ID;
                        detailLineFields.Add(detailPaymStatusFieldId, 0);
                        int detailCurrencyFieldId = MPWorkerTransLines.__k_CurrencyCode_ID;
                        detailLineFields.Add(detailCurrencyFieldId, 0);
                        int detailDueDateFieldId = MPWorkerTransLines.__k_DueDate_ID;
                        detailLineFields.Add(detailDueDateFieldId, 0);
                        int detailAmountFieldId = MPWorkerTransLines.__k_AmountCur_ID;
                        detailLineFields.Add(detailAmountFieldId, 0);
                        workerTransLines.AggregationList(detailLineFields);
                        // The detail where clause keeps the RefRecId link and the date range only.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransHeader2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTransHeader2.__tablehandle(), "RecId")), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerTransLines, MPWorkerTransLines.__k_DueDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13),
                            workerTransLines);
                        // Writes one detail row per line of this worker in the range.
                        _tmp.InsertInto(detailInsertFields, workerTransHeader2);
                    }
                }
                // The IsLineForSum update runs once after all workers are processed, inside a
                // transaction opened here and committed below.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                // Starts a set-based update on _tmp. The literal 1 is set up before UpdateField
                // names IsLineForSum, and the next filter restricts the rows to those whose
                // WorkerTransID compares with an empty string literal. Summary rows omit
                // WorkerTransID from their insert list, while detail rows copy it from the header.
                _tmp.UpdateStart();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(1), _tmp);
                _tmp.UpdateField(__k_IsLineForSum_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tmp, __k_WorkerTransID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), _tmp);
                // Applies the update to all matching rows in one statement.
                _tmp.UpdateAll();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANOREmplLoanInstallmentsTrackInqTmp.xpp", "Dynamics.AX.Application.RALRANOREmplLoanInstallmentsTrackInqTmp::insertLoanTransactionGroupByWorkerWithDetails", 154);
                // Disposes all seven buffers. The null checks cover failures that occur before
                // every buffer has been created.
                if ((workerTransHeader != null))
                {
                    workerTransHeader.dispose();
                }
                if ((workerTransHeader1 != null))
                {
                    workerTransHeader1.dispose();
                }
                if ((workerTransHeader2 != null))
                {
                    workerTransHeader2.dispose();
                }
                if ((workerTransLines != null))
                {
                    workerTransLines.dispose();
                }
                if ((workerTransLines1 != null))
                {
                    workerTransLines1.dispose();
                }
                if ((workerTransLines2 != null))
                {
                    workerTransLines2.dispose();
                }
                if ((transactionSetup != null))
                {
                    transactionSetup.dispose();
                }
            }
        }
        
        /// <summary>
        /// Returns the index stack stored under _methodName, creating the map and the stack on
        /// first use. Repeated calls with the same name return the same stack instance, so pushes
        /// made by one caller are seen by the next.
        /// </summary>
        private System.Collections.Generic.Stack<int> getMethodCoCStack(string _methodName)
        {
            if ((this.methodCoCStacks == null))
            {
                this.methodCoCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            // An existing entry is returned as is, with whatever indexes are currently on it.
            if (this.methodCoCStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.methodCoCStacks.Add(_methodName, stack);
            return stack;
        }
        
        /// <summary>
        /// Drops the stack for _methodName. The map must already exist, which means
        /// getMethodCoCStack must have been called on this instance first.
        /// </summary>
        private void removeMethodCoCStack(string _methodName)
        {
            this.methodCoCStacks.Remove(_methodName);
        }
        
        /// <summary>
        /// Reads the chain index stack for populateTemp from session storage. The key is built from
        /// this type's runtime handle and slot 1, so the stack is shared per session rather than
        /// per record. It is null until populateTemp first creates it.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getCoCCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANOREmplLoanInstallmentsTrackInqTmp).TypeHandle.Value)), 1))));
        }
        
        /// <summary>
        /// Stores the stack under the same session key used by getCoCCallStack; populateTemp passes
        /// null to clear it once the last frame is popped.
        /// </summary>
        public static void setCoCCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANOREmplLoanInstallmentsTrackInqTmp).TypeHandle.Value)), 1), value);
        }
        
        /// <summary>
        /// Debugger-only view of the extension classes attached to this record. RootHidden shows
        /// their members directly instead of under a node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmplLoanInstallmentsTrackInqTmp), this);
            }
        }
        
        /// <summary>
        /// Debugger view of the record's fields, read and written by field name through the record
        /// rather than through the typed properties.
        /// </summary>
        public class RALRANOREmplLoanInstallmentsTrackInqTmpDebuggerProxy
        {
            private RALRANOREmplLoanInstallmentsTrackInqTmp debuggedObject;
            
            /// <summary>
            /// Keeps the inspected record; every property below forwards to it.
            /// </summary>
            public RALRANOREmplLoanInstallmentsTrackInqTmpDebuggerProxy(RALRANOREmplLoanInstallmentsTrackInqTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// The getter shows the record's debugger display value for WorkerTransID. The setter
            /// writes through SetNullableFieldValue.
            /// </summary>
            public string WorkerTransID
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("WorkerTransID")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerTransID", value);
                }
            }
            
            /// <summary>
            /// Exposed as object so the debugger shows the raw display value. Writes go through
            /// SetInt64FieldValue.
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
            
            /// <summary>
            /// Date fields are shown as nullable so an absent display value can appear as empty.
            /// </summary>
            public System.Nullable<Date> TransDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("TransDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }
            
            public string TransTypeId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TransTypeId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
                }
            }
            
            /// <summary>
            /// Converts the boxed display value to the enum: null becomes an empty nullable, and a
            /// boxed 2 becomes (MPLoanPaymStatus)2. The value is unboxed as int first, so a display
            /// value of any other type throws here.
            /// </summary>
            public System.Nullable<MPLoanPaymStatus> LoanPaymStatus
            {
                get
                {
                    object v;
                    v = this.debuggedObject.GetDebuggerDisplay("LoanPaymStatus");
                    return ((System.Nullable<MPLoanPaymStatus>)((System.Nullable<MPLoanPaymStatus>)((System.Nullable<MPLoanPaymStatus>)(((v != null) ? new System.Nullable<MPLoanPaymStatus>(((MPLoanPaymStatus)((int)(v)))) : new System.Nullable<MPLoanPaymStatus>())))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LoanPaymStatus", value);
                }
            }
            
            /// <summary>
            /// String view of CurrencyCode, by field name.
            /// </summary>
            public string CurrencyCode
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("CurrencyCode")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }
            
            public System.Nullable<Date> DueDate
            {
                get
                {
                    return ((System.Nullable<Date>)(this.debuggedObject.GetDebuggerDisplay("DueDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DueDate", value);
                }
            }
            
            /// <summary>
            /// Nullable decimal view of AmountCur, so an absent display value shows as empty.
            /// </summary>
            public System.Nullable<decimal> AmountCur
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmountCur")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }
            
            /// <summary>
            /// Same null-or-int conversion as LoanPaymStatus, here to NoYes.
            /// </summary>
            public System.Nullable<NoYes> IsLineForSum
            {
                get
                {
                    object v;
                    v = this.debuggedObject.GetDebuggerDisplay("IsLineForSum");
                    return ((System.Nullable<NoYes>)((System.Nullable<NoYes>)((System.Nullable<NoYes>)(((v != null) ? new System.Nullable<NoYes>(((NoYes)((int)(v)))) : new System.Nullable<NoYes>())))));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsLineForSum", value);
                }
            }
            
            /// <summary>
            /// Each read builds a new wrapper over the record's system fields for display.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            
            /// <summary>
            /// Each read builds a new wrapper over fields added by extensions.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
        
        /// <summary>
        /// Holds the ordered delegate list for populateTemp and the method that advances through it
        /// using the session stack.
        /// </summary>
        public class RALRANOREmplLoanInstallmentsTrackInqTmpCoCHelper
        {
            /// <summary>
            /// Registered delegates, run in list order. The capacity of 4 is only an initial size,
            /// not a limit, and entries are addressed by the index kept on the session stack.
            /// </summary>
            public static System.Collections.Generic.List<PopulateTempDelegate> populateTempList = new System.Collections.Generic.List<PopulateTempDelegate>(4);
            
            /// <summary>
            /// Runs the delegate at the index on top of the session stack, after first advancing
            /// that index. When the stack is missing or empty, or the index has reached the list's
            /// length, it runs populateTempBody instead. For example, with one delegate and a top
            /// of 0, the top becomes 1 and the delegate runs; a later call with top 1 finds 1 not
            /// less than 1 and runs the body.
            /// </summary>
            [DebuggerHidden()]
            public static void populateTemp_Without_PrePost(RALRANOREmplLoanInstallmentsTrackInqTmp instance, RALRANOREmplLoanInstallmentsTrackInqTmp arg0, Date arg1, Date arg2, RALRANOREmplLoanInstallmentsTrackGroupBy arg3, MPLoanPaymStatus arg4, NoYes arg5)
            {
                System.Collections.Generic.Stack<int> obj = RALRANOREmplLoanInstallmentsTrackInqTmp.getCoCCallStack();
                System.Collections.Generic.Stack<int> memberCoCStack = obj;
                // Without a stack frame there is no chain position, so control falls through to
                // the body.
                if (((obj != null) 
                            && ((populateTempList != null) 
                            && (memberCoCStack.Count != 0))))
                {
                    int nextIndex;
                    // Peek reads the position without removing it, because the frame belongs to
                    // the populateTemp call that pushed it.
                    if (((nextIndex = memberCoCStack.Peek()) < populateTempList.Count))
                    {
                        PopulateTempDelegate pop = populateTempList[nextIndex];
                        RALRANOREmplLoanInstallmentsTrackInqTmp arg20 = arg0;
                        Date arg30 = arg1;
                        Date arg40 = arg2;
                        RALRANOREmplLoanInstallmentsTrackGroupBy arg50 = arg3;
                        MPLoanPaymStatus arg60 = arg4;
                        NoYes arg70 = arg5;
                        System.Collections.Generic.Stack<int> memberCoCStack1 = memberCoCStack;
                        // The top is replaced by the next index before invoking, so a call back
                        // into this method from the delegate picks the following entry instead of
                        // repeating this one.
                        memberCoCStack1.Pop();
                        memberCoCStack1.Push((nextIndex + 1));
                        // After the delegate returns, this method returns at once. The body is
                        // reached only through further calls that run past the end of the list.
                        pop.Invoke(arg20, arg30, arg40, arg50, arg60, arg70);
                        return;
                    }
                }
                // Reached when the chain is exhausted or unavailable; runs the handlers and the
                // inserts with the arguments as received here.
                RALRANOREmplLoanInstallmentsTrackInqTmp.populateTempBody(arg0, arg1, arg2, arg3, arg4, arg5);
            }
        }
        
        /// <summary>
        /// Delegate shape for chain entries, matching populateTemp's six parameters in the same
        /// order.
        /// </summary>
        public delegate void PopulateTempDelegate(RALRANOREmplLoanInstallmentsTrackInqTmp arg0, Date arg1, Date arg2, RALRANOREmplLoanInstallmentsTrackGroupBy arg3, MPLoanPaymStatus arg4, NoYes arg5);
    }
}
