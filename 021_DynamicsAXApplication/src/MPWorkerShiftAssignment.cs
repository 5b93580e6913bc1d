/*
 * Maps the MPWorkerShiftAssignment table onto a typed record class. A static constructor looks up
 * the table, field and index ids by name once, and every property reads and writes its field
 * through those ids. NextNumberSeq, FindUpdateAlterShiftForWorker and Insert each first check
 * whether the matching list in MPWorkerShiftAssignmentCoCHelper has entries. If it does, they push
 * onto a per-method depth stack and hand the call to the helper; if not, they run the local body.
 * Those bodies emit trace events, open a publisher scope, and let optional static pre- and
 * post-handlers read or replace the arguments or the result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
  
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPWorkerShiftAssignment.MPWorkerShiftAssignmentDebuggerProxy))]
	[Serializable]
	public partial class MPWorkerShiftAssignment : Common
	{
		
		/// <summary>
		/// Runtime ids for the table, its fields and its indexes, filled only by the static
		/// constructor. Every property and query below depends on them, so none of them is valid
		/// until that constructor has finished.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerShiftAssignmentId;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShiftID_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StartDate_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EndDate_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AllocatedHrs_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RequestRefId_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPShiftAssignmentId_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RequestedFromDate_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RequestedToDate_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ChangeReference_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ForChangedAssignmentId_ID;

		
		/// <summary>
		/// Index ids are resolved with Indexname2id, not Fieldname2id. Nothing in this class reads
		/// them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Shift_Idx_Idx_ID;

		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShiftAssignmentIdx_Idx_ID;
		  
		
		/// <summary>
		/// Optional static hooks. When one of the first four is non-null, it is invoked around the
		/// matching method body through an XppPrePostArgs object. Because they are static, a
		/// handler set here applies to every record instance in the process.
		/// </summary>
		public static XppPrePostDelegate nextNumberSeqPreHandler;
		public static XppPrePostDelegate nextNumberSeqPostHandler;
		public static XppPrePostDelegate findUpdateAlterShiftForWorkerPreHandler;
		public static XppPrePostDelegate findUpdateAlterShiftForWorkerPostHandler;
		public static XppPrePostDelegate prePostHandler05;
		public static XppPrePostDelegate prePostHandler06;
		public static XppPrePostDelegate prePostHandler07;
		public static XppPrePostDelegate prePostHandler08;
		public static XppPrePostDelegate prePostHandler09;
		public static XppPrePostDelegate prePostHandler10;
		public static XppPrePostDelegate prePostHandler11;
		public static XppPrePostDelegate prePostHandler12;
		public static XppPrePostDelegate prePostHandler13;
		public static XppPrePostDelegate prePostHandler14;
		public static XppPrePostDelegate prePostHandler15;
		public static XppPrePostDelegate prePostHandler16;
		public static XppPrePostDelegate prePostHandler17;
		public static XppPrePostDelegate prePostHandler18;
		public static XppPrePostDelegate prePostHandler19;
		public static XppPrePostDelegate prePostHandler20;
		public static XppPrePostDelegate prePostHandler21;
		public static XppPrePostDelegate prePostHandler22;
		public static XppPrePostDelegate prePostHandler23;
		public static XppPrePostDelegate prePostHandler24;
		public static XppPrePostDelegate prePostHandler25;
		public static XppPrePostDelegate prePostHandler26;
		public static XppPrePostDelegate prePostHandler27;
		public static XppPrePostDelegate prePostHandler28;
		public static XppPrePostDelegate prePostHandler29;
		public static XppPrePostDelegate prePostHandler30;
		public static XppPrePostDelegate prePostHandler31;
		public static XppPrePostDelegate prePostHandler32;
		public static XppPrePostDelegate prePostHandler33;
		public static XppPrePostDelegate prePostHandler34;
		public static XppPrePostDelegate prePostHandler35;
		public static XppPrePostDelegate prePostHandler36;
		public static XppPrePostDelegate prePostHandler37;
		public static XppPrePostDelegate prePostHandler38;
		public static XppPrePostDelegate prePostHandler39;
		public static XppPrePostDelegate prePostHandler40;
	    
		/// <summary>
		/// Maps a string key to a stack of ints, the same shape as the per-method depth stacks used
		/// around the helper calls below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> stackDictionary;

        /// <summary>
        /// A new, empty record bound to this table's id. It therefore needs the static constructor
        /// to have run, which the runtime guarantees before the first instance is created.
        /// </summary>
        public MPWorkerShiftAssignment() : base(MPWorkerShiftAssignment.__k_MPWorkerShiftAssignmentId)
		{
		}

		/// <summary>
		/// Resolves every name-based id exactly once, when the type is first used.
		/// </summary>
		static MPWorkerShiftAssignment()
		{
			// If any lookup throws, the whole block is abandoned. Ids assigned before the failure
			// keep their values and the later ones stay 0.
			try {
				// The table id must come first, because every Fieldname2id and Indexname2id call
				// below takes it as its first argument.
				__k_MPWorkerShiftAssignmentId = PredefinedFunctions.Tablename2id(@"MPWorkerShiftAssignment");
				// Runs after the table id is known and before the field ids are resolved. The
				// calls stay in this order.
				ReflectionCallHelper.InitializeXppType(@"MPWorkerShiftAssignment");
				// Each field id is looked up by its literal field name. Renaming a field in the
				// table requires changing the string here.
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"SysRowVersionNumber");
				__k_ShiftID_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"ShiftID");
				__k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"StartDate");
				__k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"EndDate");
				__k_AllocatedHrs_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"AllocatedHrs");
				__k_RequestRefId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"RequestRefId");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"Worker");
				__k_MPShiftAssignmentId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"MPShiftAssignmentId");
				__k_RequestedFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"RequestedFromDate");
				__k_RequestedToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"RequestedToDate");
				__k_ChangeReference_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"ChangeReference");
				__k_ForChangedAssignmentId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerShiftAssignmentId, @"ForChangedAssignmentId");
				__k_Shift_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerShiftAssignmentId, @"Shift_Idx");
				__k_ShiftAssignmentIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerShiftAssignmentId, @"ShiftAssignmentIdx");
			} catch (Exception ex) {
				// The original exception is kept as the inner exception. Because this is a static
				// constructor, the failure surfaces as a type-initialization error, and the type
				// stays unusable for the rest of the process.
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		/// <summary>
		/// Creates the record with a caller-supplied table or cache id instead of this table's own
		/// id.
		/// </summary>
		public MPWorkerShiftAssignment(int tableCacheId) : base(tableCacheId)
		{
		}
		
		/// <summary>
		/// Binds the record to a cursor that already exists, so the row data comes from that
		/// cursor.
		/// </summary>
		public MPWorkerShiftAssignment(ICursor _externalCursor) : base(_externalCursor)
		{
		}

		/// <summary>
		/// Lets the base class create fresh records of this concrete type rather than plain Common.
		/// </summary>
		public override Common makeRecord()
		{
			return new MPWorkerShiftAssignment();
		}

		/// <summary>
		/// These three overrides report true, telling the base that this table supplies its own
		/// delete, insert and update logic.
		/// </summary>
		public override bool HasOverridenDeleteMethod()
		{
			return true;
		}

		public override bool HasOverridenInsertMethod()
		{
			return true;
		}

		public override bool HasOverridenUpdateMethod()
		{
			return true;
		}

		/// <summary>
		/// Each property casts the boxed field value straight to its type. If the stored value is
		/// boxed as a different type, the cast fails at runtime.
		/// </summary>
		public long SysRowVersionNumber
		{
			get
			{
				// SysRowVersionNumber is read and written like any other field. Nothing in this
				// class increments it.
				return (long)this.Field(MPWorkerShiftAssignment.__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_SysRowVersionNumber_ID);
			}
		}

		public string ShiftID
		{
			get
			{
				return (string)this.Field(MPWorkerShiftAssignment.__k_ShiftID_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_ShiftID_ID);
			}
		}

		public Date StartDate
		{
			get
			{
				return (Date)this.Field(MPWorkerShiftAssignment.__k_StartDate_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_StartDate_ID);
			}
		}

		public Date EndDate
		{
			get
			{
				return (Date)this.Field(MPWorkerShiftAssignment.__k_EndDate_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_EndDate_ID);
			}
		}

		public decimal AllocatedHrs
		{
			get
			{
				return (decimal)this.Field(MPWorkerShiftAssignment.__k_AllocatedHrs_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_AllocatedHrs_ID);
			}
		}

		public long RequestRefId
		{
			get
			{
				return (long)this.Field(MPWorkerShiftAssignment.__k_RequestRefId_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_RequestRefId_ID);
			}
		}

		public long Worker
		{
			get
			{
				return (long)this.Field(MPWorkerShiftAssignment.__k_Worker_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_Worker_ID);
			}
		}

		public string MPShiftAssignmentId
		{
			get
			{
				return (string)this.Field(MPWorkerShiftAssignment.__k_MPShiftAssignmentId_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_MPShiftAssignmentId_ID);
			}
		}

		public Date RequestedFromDate
		{
			get
			{
				return (Date)this.Field(MPWorkerShiftAssignment.__k_RequestedFromDate_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_RequestedFromDate_ID);
			}
		}
		
		public Date RequestedToDate
		{
			get
			{
				return (Date)this.Field(MPWorkerShiftAssignment.__k_RequestedToDate_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_RequestedToDate_ID);
			}
		}

		public string ChangeReference
		{
			get
			{
				return (string)this.Field(MPWorkerShiftAssignment.__k_ChangeReference_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_ChangeReference_ID);
			}
		}

		public string ForChangedAssignmentId
		{
			get
			{
				return (string)this.Field(MPWorkerShiftAssignment.__k_ForChangedAssignmentId_ID);
			}
			set
			{
				this.FieldSet(value, MPWorkerShiftAssignment.__k_ForChangedAssignmentId_ID);
			}
		}
		
		/// <summary>
		/// Returns the id resolved in the static constructor. FindUpdateAlterShiftForWorker uses it
		/// to scope its select to this table.
		/// </summary>
		public override int __tablehandle()
		{
			return MPWorkerShiftAssignment.__k_MPWorkerShiftAssignmentId;
		}

		/// <summary>
		/// Wraps base.orig in this table's type. When the base returns a plain Common, no table is
		/// mapped to cast to.
		/// </summary>
		public MPWorkerShiftAssignment orig()
		{
			Common temp = base.orig();
			MPWorkerShiftAssignment temp2;
			// Only a result whose runtime type is more specific than Common is unwrapped through
			// GetMapTable and cast to this class.
			if (!(temp.GetType() == typeof(Common))) {
				temp2 = ((MPWorkerShiftAssignment)((Common)temp).GetMapTable());
			} else {
				// Otherwise the caller gets a new empty record with a null cursor instead of null,
				// so member access on the result still works.
				temp2 = new MPWorkerShiftAssignment();
				temp2.SetNullCursor();
			}
			return temp2;
		}

		/// <summary>
		/// Same unwrap-or-empty pattern as orig, applied to base.data().
		/// </summary>
		public MPWorkerShiftAssignment data()
		{
			Common temp = base.data();
			MPWorkerShiftAssignment temp2;
			if (!(temp.GetType() == typeof(Common))) {
				temp2 = ((MPWorkerShiftAssignment)((Common)temp).GetMapTable());
			} else {
				temp2 = new MPWorkerShiftAssignment();
				temp2.SetNullCursor();
			}
			return temp2;
		}

		/// <summary>
		/// Same pattern again for base.data(target). The target is passed through to the base
		/// unchanged.
		/// </summary>
		public MPWorkerShiftAssignment data(Common target)
		{
			Common temp = base.data(target);
			MPWorkerShiftAssignment temp2;
			if (!(temp.GetType() == typeof(Common))) {
				temp2 = ((MPWorkerShiftAssignment)((Common)temp).GetMapTable());
			} else {
				temp2 = new MPWorkerShiftAssignment();
				temp2.SetNullCursor();
			}
			return temp2;
		}

		/// <summary>
		/// Chooses between the helper chain and the local body. The helper is used only while
		/// NextNumberSeqList has entries.
		/// </summary>
		[DebuggerHidden]
        public Dynamics.AX.Application.NumberSeq NextNumberSeq()
        {
            // An empty list means no chain is registered, so the depth stack is skipped and
            // nextNumberSeqInternal is called directly.
            if (MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.NextNumberSeqList.Count > 0) {
                Stack<int> __keyStack = default(Stack<int>);
                try {
                    // Pushes a marker onto this method's depth stack before the helper runs, so
                    // nested or repeated calls on the same record stack up.
                    __keyStack = this.getDepthStackForMethod("NextNumberSeq");
                    __keyStack.Push(0);
                    return MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.gvf(this);
                } finally {
                    // Pops in finally so the stack stays balanced even if the helper throws. The
                    // stack is removed only when it is empty, meaning the outermost call has
                    // returned.
                    __keyStack.Pop();
                    if (__keyStack.Count <= 0) {
                        this.removeDepthStackForMethod("NextNumberSeq");
                    }
                }
            } else {
                // Without registered handlers there is no depth bookkeeping; the result comes
                // straight from the body.
                return this.nextNumberSeqInternal();
            }
        }

        /// <summary>
        /// Gets a number sequence object for the shift-assignment number reference, with trace
        /// events and optional handlers around the lookup.
        /// </summary>
        public Dynamics.AX.Application.NumberSeq nextNumberSeqInternal()
        {
            XppPrePostArgs xargs = default(XppPrePostArgs);
            bool publisherSetFlag = false;
            Dynamics.AX.Application.NumberSeq NextNumberSeqResult;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::NextNumberSeq", 12U);
                // Leaving the scope in finally depends on this flag, so a scope that was never
                // entered is never left.
                publisherSetFlag = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.NextNumberSeq", 1, @"Brivanor");
                // The args object is created only when at least one handler exists. The
                // post-handler branch below reuses it.
                if (MPWorkerShiftAssignment.nextNumberSeqPreHandler != null || MPWorkerShiftAssignment.nextNumberSeqPostHandler != null) {
                    xargs = new XppPrePostArgs((object)this);
                    if (MPWorkerShiftAssignment.nextNumberSeqPreHandler != null) {
                        MPWorkerShiftAssignment.nextNumberSeqPreHandler(xargs);
                    }
                }
                Dynamics.AX.Application.NumberSeq NumberSeq = null;
                // The reference comes from MPParameters.numRefMPShiftAssignmentIdNum, and
                // NumberSeq.newGetNum builds the sequence object from it.
                NumberSeq = Dynamics.AX.Application.NumberSeq.newGetNum(Dynamics.AX.Application.MPParameters.numRefMPShiftAssignmentIdNum());
                NextNumberSeqResult = NumberSeq;
                // The post-handler sees the computed result as the return value and may replace
                // it.
                if (MPWorkerShiftAssignment.nextNumberSeqPostHandler != null) {
                    xargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xargs.setReturnValue((object)NextNumberSeqResult);
                    MPWorkerShiftAssignment.nextNumberSeqPostHandler(xargs);
                    // Whatever the post-handler left as the return value is cast back and
                    // returned, so a handler can swap the NumberSeq.
                    NextNumberSeqResult = (Dynamics.AX.Application.NumberSeq)xargs.getReturnValue();
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::NextNumberSeq", 12U);
                // The exit trace always fires. The publisher scope is left only if it was entered.
                if (publisherSetFlag) {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerShiftAssignment.NextNumberSeq", 1, @"Brivanor");
                }
            }
            return NextNumberSeqResult;
        }

        /// <summary>
        /// Four-argument form. It passes default(string) together with the flag true, so the body
        /// treats the reference as not supplied and uses "".
        /// </summary>
        [DebuggerHidden]
        public void FindUpdateAlterShiftForWorker(Date _startDate, Date _endDate, long _hcmWorkerRecId, string _shiftAssignmentId)
        {
            FindUpdateAlterShiftForWorker(_startDate, _endDate, _hcmWorkerRecId, _shiftAssignmentId, default(string), true);
        }

        /// <summary>
        /// Five-argument form. It passes the flag false, so the caller's _reference is kept exactly
        /// as given, even null.
        /// </summary>
        [DebuggerHidden]
        public void FindUpdateAlterShiftForWorker(Date _startDate, Date _endDate, long _hcmWorkerRecId, string _shiftAssignmentId, string _reference)
        {
            FindUpdateAlterShiftForWorker(_startDate, _endDate, _hcmWorkerRecId, _shiftAssignmentId, _reference, false);
        }

        /// <summary>
        /// Overload that carries all arguments plus a flag saying whether _reference was omitted.
        /// Both public overloads end here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public void FindUpdateAlterShiftForWorker([In] Date _startDate, [In] Date _endDate, [In] long _hcmWorkerRecId, [In] string _shiftAssignmentId, [In] string _reference, [In, DefaultParameterValue(true)] bool __optional__reference)
        {
            // A true flag means no reference was supplied; the empty string replaces whatever
            // value arrived.
            if (__optional__reference) {
                _reference = "";
            }
            // Same dispatch as NextNumberSeq: the helper chain with depth tracking when
            // FindUpdateAlterShiftForWorkerList has entries, the local body otherwise.
            if (MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.FindUpdateAlterShiftForWorkerList.Count > 0) {
                Stack<int> __keyStack = default(Stack<int>);
                try {
                    __keyStack = this.getDepthStackForMethod("FindUpdateAlterShiftForWorker");
                    __keyStack.Push(0);
                    MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.gvg(this, _startDate, _endDate, _hcmWorkerRecId, _shiftAssignmentId, _reference, __optional__reference);
                } finally {
                    __keyStack.Pop();
                    if (__keyStack.Count <= 0) {
                        this.removeDepthStackForMethod("FindUpdateAlterShiftForWorker");
                    }
                }
            } else {
                this.findUpdateAlterShiftForWorkerInternal(_startDate, _endDate, _hcmWorkerRecId, _shiftAssignmentId, _reference, __optional__reference);
            }
        }

        /// <summary>
        /// Looks up one of the worker's assignment rows by date inside a transaction. If one is
        /// found, it sets EndDate to the day before _startDate and records the new assignment id.
        /// </summary>
        public void findUpdateAlterShiftForWorkerInternal([In] Date _startDate, [In] Date _endDate, [In] long _hcmWorkerRecId, [In] string _shiftAssignmentId, [In] string _reference, [In, DefaultParameterValue(true)] bool __optional__reference)
        {
            bool publisherSetFlag = false;
            XppPrePostArgs xargs = default(XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::FindUpdateAlterShiftForWorker", 41U);
                publisherSetFlag = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerShiftAssignment.FindUpdateAlterShiftForWorker", 1, @"Brivanor");
                // Both handlers share one args object, created when either is set, so the
                // post-handler can report the arguments as used.
                if (Dynamics.AX.Application.MPWorkerShiftAssignment.findUpdateAlterShiftForWorkerPreHandler != null || Dynamics.AX.Application.MPWorkerShiftAssignment.findUpdateAlterShiftForWorkerPostHandler != null) {
                    xargs = new XppPrePostArgs((object)this);
                    if (Dynamics.AX.Application.MPWorkerShiftAssignment.findUpdateAlterShiftForWorkerPreHandler != null) {
                        xargs.addArg("_startDate", (object)_startDate);
                        xargs.addArg("_endDate", (object)_endDate);
                        xargs.addArg("_hcmWorkerRecId", (object)_hcmWorkerRecId);
                        // The string arguments are truncated to their extended data type lengths
                        // before the pre-handler sees them.
                        xargs.addArg("_shiftAssignmentId", (object)EdtHelper.GetEdtStringTruncated(_shiftAssignmentId, "MPShiftAssignmentId"));
                        xargs.addArg("_reference", (object)EdtHelper.GetEdtStringTruncated(_reference, "Description"));
                        Dynamics.AX.Application.MPWorkerShiftAssignment.findUpdateAlterShiftForWorkerPreHandler(xargs);
                        // Reads the arguments back, so a pre-handler can change the dates, the
                        // worker or the ids before the query runs.
                        _startDate = CastHelper.ObjectToDate(xargs.getArg("_startDate"));
                        _endDate = CastHelper.ObjectToDate(xargs.getArg("_endDate"));
                        _hcmWorkerRecId = CastHelper.ObjectToInt64(xargs.getArg("_hcmWorkerRecId"));
                        _shiftAssignmentId = CastHelper.ObjectToString(xargs.getArg("_shiftAssignmentId"));
                        _reference = CastHelper.ObjectToString(xargs.getArg("_reference"));
                    }
                }
                // A local record buffer, separate from this, is what the select fills and updates.
                MPWorkerShiftAssignment MPWorkerShiftAssignment = new MPWorkerShiftAssignment();
                // Truncated again after the pre-handler, which may have written longer strings
                // back into the arguments.
                _shiftAssignmentId = EdtHelper.GetEdtStringTruncated(_shiftAssignmentId, "MPShiftAssignmentId");
                _reference = EdtHelper.GetEdtStringTruncated(_reference, "Description");
                // The select for update, the field changes and update() all happen inside this
                // transaction.
                PredefinedFunctions.ttsbegin();
                // Starts a select on this table. ForUpdate marks the fetched row as one to be
                // updated in this transaction.
                MPWorkerShiftAssignment.Find(MPWorkerShiftAssignment.__tablehandle());
                MPWorkerShiftAssignment.ForUpdate();
                MPWorkerShiftAssignment result_table = MPWorkerShiftAssignment;
                // Builds the where tree. The worker node compares Worker with _hcmWorkerRecId; the
                // date nodes compare StartDate and EndDate with _startDate and EndDate with
                // _endDate, joined by nested binNodes.
                binNode left = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(result_table, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(_hcmWorkerRecId), 18);
                MPWorkerShiftAssignment MPWorkerShiftAssignment2 = MPWorkerShiftAssignment;
                binNode left2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPWorkerShiftAssignment2, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_startDate), 17);
                MPWorkerShiftAssignment MPWorkerShiftAssignment3 = MPWorkerShiftAssignment;
                // Combines the worker test with the _startDate comparisons. The numeric argument
                // of each newBinNode is the node's operation code, passed through unchanged.
                binNode left3 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPWorkerShiftAssignment3, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_startDate), 21), 13), 13);
                MPWorkerShiftAssignment MPWorkerShiftAssignment4 = MPWorkerShiftAssignment;
                binNode expression = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPWorkerShiftAssignment4, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_endDate), 21);
                MPWorkerShiftAssignment MPWorkerShiftAssignment5 = MPWorkerShiftAssignment;
                // Attaches the complete tree: the worker/_startDate part joined with a nested pair
                // of EndDate comparisons against _endDate.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left3, PredefinedFunctions.newBinNode(expression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPWorkerShiftAssignment5, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_endDate), 17), 14), 13), MPWorkerShiftAssignment);
                System.Collections.Generic.Dictionary<Common, FieldList> qq = PredefinedFunctions.GetFieldQCollection();
                // Orders the candidate rows by RecId. When several rows match, the row fetched is
                // decided by this order.
                PredefinedFunctions.AddFieldQ(qq, MPWorkerShiftAssignment, MPWorkerShiftAssignment.__tablehandle(), PredefinedFunctions.Fieldname2id(MPWorkerShiftAssignment.__tablehandle(), @"RecId"), 0, 0);
                PredefinedFunctions.OrderQ(qq);
                MPWorkerShiftAssignment.EndFind();
                // Holds when the select found a row. If nothing matched, no record is changed and
                // the transaction commits empty.
                if (TrueFalseHelper.TrueFalse(MPWorkerShiftAssignment)) {
                    // Subtracts one day. For example, a _startDate on day 20 gives the existing
                    // row an EndDate of day 19, so it ends just before the new start.
                    MPWorkerShiftAssignment.EndDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_startDate, 1);
                    // Links the ended row to the assignment id passed in, truncated to its data
                    // type length.
                    MPWorkerShiftAssignment.ForChangedAssignmentId = EdtHelper.GetEdtStringTruncated(_shiftAssignmentId, "MPShiftAssignmentId");
                    if (!string.IsNullOrEmpty(_reference)) {
                        MPWorkerShiftAssignment.ChangeReference = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] {
                                    (object)this.recVersion
                                }), "Description255");
                    }
                    // Writes the changed row through the table's own update. An exception here
                    // skips ttscommit, but the trace exit in finally still runs.
                    MPWorkerShiftAssignment.update();
                }
                // Commits only after the optional update. The post-handler runs after the commit,
                // so it sees the stored result.
                PredefinedFunctions.ttscommit();
                // Sends the final argument values, after any pre-handler changes and truncation,
                // to the post-handler.
                if (MPWorkerShiftAssignment.findUpdateAlterShiftForWorkerPostHandler != null) {
                    xargs.setArg("_startDate", (object)_startDate);
                    xargs.setArg("_endDate", (object)_endDate);
                    xargs.setArg("_hcmWorkerRecId", (object)_hcmWorkerRecId);
                    xargs.setArg("_shiftAssignmentId", (object)_shiftAssignmentId);
                    xargs.setArg("_reference", (object)_reference);
                    xargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPWorkerShiftAssignment.findUpdateAlterShiftForWorkerPostHandler(xargs);
                }
            } finally {
                // Always traces the exit, matching the enter event even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerShiftAssignment.xpp", @"Dynamics.AX.Application.MPWorkerShiftAssignment::FindUpdateAlterShiftForWorker", 41U);
                if (publisherSetFlag) {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerShiftAssignment.FindUpdateAlterShiftForWorker", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Insert override that routes through the helper chain when insertList has entries and
        /// calls dvc otherwise.
        /// </summary>
        [DebuggerHidden]
        public override void Insert()
        {
            // The depth stack is keyed "insert" in lowercase, unlike the other two methods, which
            // use their own names.
            if (MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.insertList.Count > 0) {
                Stack<int> __keyStack = default(Stack<int>);
                try {
                    __keyStack = this.getDepthStackForMethod("insert");
                    __keyStack.Push(0);
                    MPWorkerShiftAssignment.MPWorkerShiftAssignmentCoCHelper.gvh(this);
                } finally {
                    __keyStack.Pop();
                    if (__keyStack.Count <= 0) {
                        this.removeDepthStackForMethod("insert");
                    }
                }
            } else {
                // Without registered chain entries, dvc is called directly on this record, with no
                // depth tracking.
                this.dvc();
            }
        }
		  
	}
	 
}
