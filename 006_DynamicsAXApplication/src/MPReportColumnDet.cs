/*
 * Maps one row of the MPReportColumnDet table onto typed properties and adds three record methods:
 * EvaluateColumn, initValue and StrCalc. EvaluateColumn totals AmountMST from MPPayCycleLines rows
 * joined to the MPPayCycleWorkers rows for one pay cycle and worker, filtered by this row's
 * transaction type and pay code. StrCalc builds a readable description of the row's add, deduct,
 * multiply and divide settings, and initValue sets both factors to 1. Each public method first
 * runs any registered extension delegates through MPReportColumnDetCoCHelper and then reaches its
 * Impl method. The Impl method wraps the body in tracing, a publisher scope and static pre/post
 * handlers that may change arguments or results.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Framework.UI.Client.ElementModel;
using Microsoft.Dynamics.Framework.UI.Client;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Language;
using Microsoft.Dynamics.Ax.Xpp.Net;
using Microsoft.Dynamics.Ax.Xpp.Text;
using Microsoft.Dynamics.Ax.Xpp.Tools;
using Microsoft.Dynamics.Ax.ManagedInterop;
using Microsoft.Dynamics.AX.Data.Core;
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType((CompilerElementType)2)]
	[DebuggerTypeProxy(typeof(MPReportColumnDet.MPReportColumnDetDebuggerProxy))]
	public class MPReportColumnDet :
		Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Table, field and index IDs are looked up by name once in the static constructor. Every
		/// property accessor and query below uses them instead of names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_MPReportColumnDetId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_AddDeduct_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_Deduct_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_DevideBy_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_MAdd_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_MPPayCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_MPRepColumn_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_MPTransactionTypeAll_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_MultiplyBy_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int __k_ColTransTypePayCode_Idx_Idx_ID;
		/// <summary>
		/// Extension delegates get the record as their first argument, followed by the same
		/// arguments as EvaluateColumn. NextEvaluateColumn calls them in the order they appear in
		/// EvaluateColumnList.
		/// </summary>
		public delegate decimal EvaluateColumnDelegate(
			MPReportColumnDet p0,
			string p1,
			long p2);
			
		/// <summary>
		/// Static handlers, shared by every instance. A pre handler may rewrite paycycle and worker
		/// before the query runs, and a post handler may replace the computed total.
		/// </summary>
		public static XppPrePostDelegate EvaluateColumnPreHandler;
		public static XppPrePostDelegate EvaluateColumnPostHandler;
		public delegate string StrCalcDelegate(
			MPReportColumnDet p0);
		
		public delegate void InitValueDelegate(
			MPReportColumnDet p0);
			
		/// <summary>
		/// Pre/post handlers for initValue and StrCalc work the same way as the EvaluateColumn
		/// pair, except that initValue's handlers receive no arguments and no return value.
		/// </summary>
		public static XppPrePostDelegate InitValuePreHandler;
		public static XppPrePostDelegate InitValuePostHandler;
		public static XppPrePostDelegate StrCalcPreHandler;
		public static XppPrePostDelegate StrCalcPostHandler;
		/// <summary>
		/// Per-record map from method name to a stack of positions in the matching CoC delegate
		/// list. It is created lazily by GetCallStack and each entry is removed when its stack
		/// empties, so it stays null or small between calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private Dictionary<string, Stack<int>> cocCallStacks;
		/// <summary>
		/// Binds a new, empty buffer to this table's ID, which the static constructor has resolved
		/// by this point.
		/// </summary>
		public MPReportColumnDet() :
			base(__k_MPReportColumnDetId)
		{
			
		}
		#region Table initalization
		[ GeneratedCode(
	@"xppc",
	@"7.0.0.0")]
		static MPReportColumnDet()
		{
			try
			{
				__k_MPReportColumnDetId = PredefinedFunctions.Tablename2id(@"MPReportColumnDet");
				ReflectionCallHelper.InitializeXppType(@"MPReportColumnDet");
				__k_AddDeduct_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnDetId, @"AddDeduct");
				__k_Deduct_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnDetId, @"Deduct");
				__k_DevideBy_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnDetId, @"DevideBy");
				__k_MAdd_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnDetId, @"MAdd");
				__k_MPPayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnDetId, @"MPPayCode");
				__k_MPRepColumn_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnDetId, @"MPRepColumn");
				__k_MPTransactionTypeAll_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnDetId, @"MPTransactionTypeAll");
				__k_MultiplyBy_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnDetId, @"MultiplyBy");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPReportColumnDetId, @"SysRowVersionNumber");
				__k_ColTransTypePayCode_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPReportColumnDetId, @"ColTransTypePayCode_Idx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		#endregion Table initalization
		#region Constructors and map creation
		
		/// <summary>
		/// Lets the base class build a buffer from a table-cache ID instead of this table's own ID.
		/// </summary>
		public MPReportColumnDet(int _tablecacheId) :
			base(_tablecacheId)
		{
			
		}
		
		/// <summary>
		/// Wraps an existing kernel cursor, so the record's fields come from that cursor's current
		/// row.
		/// </summary>
		public MPReportColumnDet(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) :
			base(_cursor)
		{
			
		}
		
		/// <summary>
		/// Returns a fresh instance of this exact type, so code that works through Common can
		/// create records of the correct table.
		/// </summary>
		public override Common makeRecord()
		{
			return new MPReportColumnDet();
		}
		
		#endregion Constructors and map creation
		/// <summary>
		/// Each property reads and writes the underlying buffer by field ID. The getter casts
		/// whatever Field returns directly to the property's type.
		/// </summary>
		public MPAddDeduct AddDeduct {
			get {
				return (MPAddDeduct)this.Field(__k_AddDeduct_ID);
			} set {
				this.FieldSet(value, __k_AddDeduct_ID);
			}
		}
		public decimal Deduct {
			get {
				return (decimal)this.Field(__k_Deduct_ID);
			} set {
				this.FieldSet(value, __k_Deduct_ID);
			}
		}
		/// <summary>
		/// Kept under the field's own spelling. initValue sets it to 1, and StrCalc prints it in
		/// the divide part of the description.
		/// </summary>
		public decimal DevideBy {
			get {
				return (decimal)this.Field(__k_DevideBy_ID);
			} set {
				this.FieldSet(value, __k_DevideBy_ID);
			}
		}
		public decimal MAdd {
			get {
				return (decimal)this.Field(__k_MAdd_ID);
			} set {
				this.FieldSet(value, __k_MAdd_ID);
			}
		}
		/// <summary>
		/// An empty pay code changes two things: StrCalc prints the transaction type's text
		/// instead, and EvaluateColumn's queries compare MPPayCode against the empty string as part
		/// of the pay-code condition.
		/// </summary>
		public string MPPayCode {
			get {
				return (string)this.Field(__k_MPPayCode_ID);
			} set {
				this.FieldSet(value, __k_MPPayCode_ID);
			}
		}
		public string MPRepColumn {
			get {
				return (string)this.Field(__k_MPRepColumn_ID);
			} set {
				this.FieldSet(value, __k_MPRepColumn_ID);
			}
		}
		public MPTransactionTypeAll MPTransactionTypeAll {
			get {
				return (MPTransactionTypeAll)this.Field(__k_MPTransactionTypeAll_ID);
			} set {
				this.FieldSet(value, __k_MPTransactionTypeAll_ID);
			}
		}
		public decimal MultiplyBy {
			get {
				return (decimal)this.Field(__k_MultiplyBy_ID);
			} set {
				this.FieldSet(value, __k_MultiplyBy_ID);
			}
		}
		public long SysRowVersionNumber {
			get {
				return (long)this.Field(__k_SysRowVersionNumber_ID);
			} set {
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		
		#region __Tablehandle, orig, data, firstOnly, firstFast
		
		/// <summary>
		/// Reports this table's ID so base-class code and the query helpers can address the right
		/// table.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_MPReportColumnDetId;
		}
		
		/// <summary>
		/// Returns the record as it was when read. If the base returns a bare Common, the result is
		/// a new empty MPReportColumnDet with a null cursor rather than a cast that would fail.
		/// </summary>
		public MPReportColumnDet orig()
		{
			Common _rec = base.orig();
			MPReportColumnDet _new;
			if (_rec.GetType() != typeof(Common))
			{ _new = (MPReportColumnDet)_rec.GetMapTable(); }
			else
			{ _new = new MPReportColumnDet();_new.SetNullCursor(); }
			return _new;
		}
		
		/// <summary>
		/// Same wrapping as orig, applied to the copy that base.data() returns.
		/// </summary>
		public MPReportColumnDet data()
		{
			Common _rec = base.data();
			MPReportColumnDet _new;
			if (_rec.GetType() != typeof(Common))
			{ _new = (MPReportColumnDet)_rec.GetMapTable(); }
			else
			{ _new = new MPReportColumnDet();_new.SetNullCursor(); }
			return _new;
		}
		
		/// <summary>
		/// Copies the fields of _record via base.data and returns the result typed as this table. A
		/// bare Common result again becomes an empty record with a null cursor.
		/// </summary>
		public MPReportColumnDet data(Common _record)
		{
			Common _rec = base.data(_record);
			MPReportColumnDet _new;
			if (_rec.GetType() != typeof(Common))
			{ _new = (MPReportColumnDet)_rec.GetMapTable(); }
			else
			{ _new = new MPReportColumnDet();_new.SetNullCursor(); }
			return _new;
		}
		
		#endregion __Tablehandle, orig, data, firstOnly, firstFast
		
		#region Methods and delegates
		
		/// <summary>
		/// Entry point for the calculation. With no extension delegates registered it goes straight
		/// to EvaluateColumnImpl. Otherwise it walks the delegate chain, which ends in
		/// EvaluateColumnImpl once no matching delegate is left.
		/// </summary>
		[DebuggerHidden()]
		public decimal EvaluateColumn(
			[In]string paycycle,
			[In]long worker)
		{
			if (MPReportColumnDetCoCHelper.EvaluateColumnList.Count > 0)
			{
				Stack<int> stack = GetCallStack(@"EvaluateColumn");
				try
				{
					// Pushes 0 so the chain for this call starts at the first delegate. A stack
					// rather than one counter lets a nested EvaluateColumn call on the same record
					// keep its own position.
					stack.Push(0);
					return MPReportColumnDetCoCHelper.NextEvaluateColumn(this, paycycle, worker);
				}
				finally
				{
					// Popping in finally keeps the stack balanced even when a delegate throws. The
					// dictionary entry is dropped once the outermost call has finished.
					stack.Pop();
					if (stack.Count <= 0)
					{RemoveCallStack(@"EvaluateColumn");}
				}
			}
			else
			{
				return EvaluateColumnImpl(paycycle, worker);
			}
		}
		/// <summary>
		/// Sums MPPayCycleLines.AmountMST over the rows joined to the MPPayCycleWorkers rows for
		/// paycycle and worker. The branch chosen by this record's MPTransactionTypeAll decides
		/// which line filters apply. If no row matches, the result is 0.
		/// </summary>
		public decimal EvaluateColumnImpl(
			[In]string paycycle,
			[In]long worker)
		{
			XppPrePostArgs e = default(XppPrePostArgs);
			MPPayCycleWorkers mPPayCycleWorkers = default(MPPayCycleWorkers);
			MPPayCycleLines mPPayCycleLines = default(MPPayCycleLines);
			bool isPublisherScopeEntered = false;
			decimal evaluateColumn_36__result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPReportColumnDet.xpp", @"Dynamics.AX.Application.MPReportColumnDet::EvaluateColumn", 90);
				// The flag records whether the scope was actually entered, so the finally block
				// leaves it only in that case.
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPReportColumnDet.EvaluateColumn", 1, @"Brivanor");
				// Handler arguments are built only when at least one handler is attached. The
				// post-handler block further down relies on this, because e stays null when both
				// handlers are absent.
				if (( EvaluateColumnPreHandler != null ) || ( EvaluateColumnPostHandler != null ))
				{
					e = new XppPrePostArgs(this);
					if (EvaluateColumnPreHandler != null)
					{
						// The value passed to the pre handler is already cut to the MPPayCycleID
						// type's length. Whatever the handler puts back is read into paycycle and
						// worker.
						e.addArg(@"paycycle", EdtHelper.GetEdtStringTruncated(paycycle, @"MPPayCycleID"));
						e.addArg(@"worker", worker);
						EvaluateColumnPreHandler(e);
						paycycle = CastHelper.ObjectToString(e.getArg(@"paycycle"));
						worker = CastHelper.ObjectToInt64(e.getArg(@"worker"));
					}
				}
				// Starts at zero, so a worker with no matching lines gets 0 rather than an error.
				decimal amt = decimal.Zero;
				mPPayCycleWorkers = new MPPayCycleWorkers();
				mPPayCycleLines = new MPPayCycleLines();
				// Truncates again, because a pre handler may have supplied a longer string and
				// callers without handlers never passed through the earlier truncation.
				paycycle = EdtHelper.GetEdtStringTruncated(paycycle, @"MPPayCycleID");
				// Only the comparison chain below differs between branches. Overtime, Arrears and
				// the final else build the same query shape, while Leave and Loan change the line
				// filters.
				if (MPTransactionTypeAll == MPTransactionTypeAll.Overtime )
				{
					// Starts a select on the workers buffer. The next line attaches its where
					// clause: PayCycleID compared with paycycle, combined with Worker compared
					// with worker.
					mPPayCycleWorkers.Search(mPPayCycleWorkers.__tablehandle());
					MPPayCycleWorkers sqlQueryWhere1 = mPPayCycleWorkers;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere1, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(paycycle), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere1, MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker), 18), 13), mPPayCycleWorkers);
					// Joins the lines buffer to the workers select, so each NextRec on the workers
					// buffer also positions mPPayCycleLines on a matching line.
					mPPayCycleLines.Join(0, mPPayCycleWorkers, mPPayCycleLines.__tablehandle());
					MPPayCycleLines sqlQueryWhere2 = mPPayCycleLines;
					// The line filter combines four conditions. MPOrigin is compared with 0,
					// RefRecId with the worker row's RecId, and TransTypes with this record's
					// transaction type. The last part combines PayCode compared with MPPayCode and
					// MPPayCode compared with the empty string.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere2, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere2, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), @"RecId")), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere2, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPTransactionTypeAll), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere2, MPPayCycleLines.__k_PayCode_ID), new valueNode(MPPayCode), 18), PredefinedFunctions.newBinNode(new valueNode(MPPayCode), new valueNode(@""), 18), 14), 13), mPPayCycleLines);
					// Each iteration advances the joined pair, so a worker row with several
					// matching lines contributes once per line. For example, lines of 100.00 and
					// 25.50 give a total of 125.50.
					while (mPPayCycleWorkers.NextRec())
					{
						amt = decimal.Add(amt, mPPayCycleLines.AmountMST);
					}
				}
				else if (MPTransactionTypeAll == MPTransactionTypeAll.Arrears )
				{
					// Builds exactly the same query as the Overtime branch. The TransTypes value
					// again comes from this record, which here holds Arrears.
					mPPayCycleWorkers.Search(mPPayCycleWorkers.__tablehandle());
					MPPayCycleWorkers sqlQueryWhere3 = mPPayCycleWorkers;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere3, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(paycycle), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere3, MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker), 18), 13), mPPayCycleWorkers);
					mPPayCycleLines.Join(0, mPPayCycleWorkers, mPPayCycleLines.__tablehandle());
					MPPayCycleLines sqlQueryWhere4 = mPPayCycleLines;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere4, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere4, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), @"RecId")), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere4, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPTransactionTypeAll), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere4, MPPayCycleLines.__k_PayCode_ID), new valueNode(MPPayCode), 18), PredefinedFunctions.newBinNode(new valueNode(MPPayCode), new valueNode(@""), 18), 14), 13), mPPayCycleLines);
					while (mPPayCycleWorkers.NextRec())
					{
						amt = decimal.Add(amt, mPPayCycleLines.AmountMST);
					}
				}
				else if (MPTransactionTypeAll == MPTransactionTypeAll.Leave )
				{
					// Leave uses a different line filter. It compares TransTypes with the fixed
					// value 6 instead of this record's type, applies a not-node to Accrual, and
					// has no pay-code condition.
					mPPayCycleWorkers.Search(mPPayCycleWorkers.__tablehandle());
					MPPayCycleWorkers sqlQueryWhere5 = mPPayCycleWorkers;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere5, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(paycycle), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere5, MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker), 18), 13), mPPayCycleWorkers);
					mPPayCycleLines.Join(0, mPPayCycleWorkers, mPPayCycleLines.__tablehandle());
					MPPayCycleLines sqlQueryWhere6 = mPPayCycleLines;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere6, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere6, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), @"RecId")), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere6, MPPayCycleLines.__k_TransTypes_ID), new valueNode(6), 18), 13), PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere6, MPPayCycleLines.__k_Accrual_ID)), 13), mPPayCycleLines);
					while (mPPayCycleWorkers.NextRec())
					{
						amt = decimal.Add(amt, mPPayCycleLines.AmountMST);
					}
				}
				else if (MPTransactionTypeAll == MPTransactionTypeAll.Loan )
				{
					// Loan adds a condition comparing Settlement with 0 to the usual origin,
					// RefRecId, transaction-type and pay-code conditions.
					mPPayCycleWorkers.Search(mPPayCycleWorkers.__tablehandle());
					MPPayCycleWorkers sqlQueryWhere7 = mPPayCycleWorkers;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere7, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(paycycle), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere7, MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker), 18), 13), mPPayCycleWorkers);
					mPPayCycleLines.Join(0, mPPayCycleWorkers, mPPayCycleLines.__tablehandle());
					MPPayCycleLines sqlQueryWhere8 = mPPayCycleLines;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere8, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere8, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), @"RecId")), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere8, MPPayCycleLines.__k_Settlement_ID), new valueNode(0), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere8, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPTransactionTypeAll), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere8, MPPayCycleLines.__k_PayCode_ID), new valueNode(MPPayCode), 18), PredefinedFunctions.newBinNode(new valueNode(MPPayCode), new valueNode(@""), 18), 14), 13), mPPayCycleLines);
					while (mPPayCycleWorkers.NextRec())
					{
						amt = decimal.Add(amt, mPPayCycleLines.AmountMST);
					}
				}
				else
				{
					// Covers every other transaction type, using the same query shape as Overtime
					// with this record's type value.
					mPPayCycleWorkers.Search(mPPayCycleWorkers.__tablehandle());
					MPPayCycleWorkers sqlQueryWhere9 = mPPayCycleWorkers;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere9, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(paycycle), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere9, MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker), 18), 13), mPPayCycleWorkers);
					mPPayCycleLines.Join(0, mPPayCycleWorkers, mPPayCycleLines.__tablehandle());
					MPPayCycleLines sqlQueryWhere10 = mPPayCycleLines;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere10, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere10, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(mPPayCycleWorkers, PredefinedFunctions.Fieldname2id(mPPayCycleWorkers.__tablehandle(), @"RecId")), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere10, MPPayCycleLines.__k_TransTypes_ID), new valueNode((int)MPTransactionTypeAll), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlQueryWhere10, MPPayCycleLines.__k_PayCode_ID), new valueNode(MPPayCode), 18), PredefinedFunctions.newBinNode(new valueNode(MPPayCode), new valueNode(@""), 18), 14), 13), mPPayCycleLines);
					while (mPPayCycleWorkers.NextRec())
					{
						amt = decimal.Add(amt, mPPayCycleLines.AmountMST);
					}
				}
				// The local total becomes the result here so that a post handler can still replace
				// it below.
				evaluateColumn_36__result = amt;
				if (EvaluateColumnPostHandler != null)
				{
					e.setArg(@"paycycle", paycycle);
					e.setArg(@"worker", worker);
					e.setCalledWhen(XppEventHandlerCalledWhen.Post);
					e.setReturnValue(evaluateColumn_36__result);
					EvaluateColumnPostHandler(e);
					// The post handler sees the final paycycle, worker and total. Its return
					// value, converted to a real, becomes the method's result.
					evaluateColumn_36__result = CastHelper.ObjectToReal(e.getReturnValue());
				}
			}
			finally
			{
				// Runs on both normal return and exception. It writes the exit trace, leaves the
				// publisher scope if it was entered, and disposes both table buffers used by the
				// query.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPReportColumnDet.xpp", @"Dynamics.AX.Application.MPReportColumnDet::EvaluateColumn", 90);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPReportColumnDet.EvaluateColumn", 1, @"Brivanor");
				}
				if (mPPayCycleWorkers != null)
				{mPPayCycleWorkers.dispose();}
				if (mPPayCycleLines != null)
				{mPPayCycleLines.dispose();}
			}
			return evaluateColumn_36__result;
		}
		
		/// <summary>
		/// Overrides the record's default-value hook. The delegate handling is the same as
		/// EvaluateColumn's, and the chain ends in InitValueImpl.
		/// </summary>
		[DebuggerHidden()]
		public override void initValue(
			)
		{
			if (MPReportColumnDetCoCHelper.initValueList.Count > 0)
			{
				Stack<int> stack = GetCallStack(@"initValue");
				try
				{
					stack.Push(0);
					MPReportColumnDetCoCHelper.NextInitValue(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{RemoveCallStack(@"initValue");}
				}
			}
			else
			{
				InitValueImpl();
			}
		}
		/// <summary>
		/// Resets defaults through base.Initvalue and then sets both factors to 1.
		/// </summary>
		public void InitValueImpl(
			)
		{
			// The same value goes into both factors. On a new record, StrCalc therefore shows
			// multiplication and division by 1 until a user changes them.
			var multiplier = 1;
			bool isPublisherScopeEntered = false;
			XppPrePostArgs e = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPReportColumnDet.xpp", @"Dynamics.AX.Application.MPReportColumnDet::initValue", 97);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPReportColumnDet.initValue", 1, @"Brivanor");
				if (( InitValuePreHandler != null ) || ( InitValuePostHandler != null ))
				{
					e = new XppPrePostArgs(this);
					if (InitValuePreHandler != null)
					{
						InitValuePreHandler(e);
					}
				}
				// The base defaults are applied first, so the two assignments that follow override
				// whatever the base set for these fields.
				base.Initvalue();
				MultiplyBy = multiplier;
				DevideBy = multiplier;
				if (InitValuePostHandler != null)
				{
					e.setCalledWhen(XppEventHandlerCalledWhen.Post);
					InitValuePostHandler(e);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPReportColumnDet.xpp", @"Dynamics.AX.Application.MPReportColumnDet::initValue", 97);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPReportColumnDet.initValue", 1, @"Brivanor");
				}
			}
		}
		
		/// <summary>
		/// Returns the description string. The delegate handling is the same as the other two
		/// methods, and the chain ends in StrCalcImpl.
		/// </summary>
		[DebuggerHidden()]
		public string StrCalc(
			)
		{
			if (MPReportColumnDetCoCHelper.StrCalcList.Count > 0)
			{
				Stack<int> stack = GetCallStack(@"StrCalc");
				try
				{
					stack.Push(0);
					return MPReportColumnDetCoCHelper.NextStrCalc(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{RemoveCallStack(@"StrCalc");}
				}
			}
			else
			{
				return StrCalcImpl();
			}
		}
		/// <summary>
		/// Builds the description in fixed order: the add or deduct label, the pay code or
		/// transaction type, the MAdd amount, the Deduct amount, the multiplier and the divisor.
		/// Each piece comes from a label or a Num2Str result.
		/// </summary>
		public string StrCalcImpl(
			)
		{
			XppPrePostArgs e = default(XppPrePostArgs);
			bool isPublisherScopeEntered = false;
			string strCalc_47__result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPReportColumnDet.xpp", @"Dynamics.AX.Application.MPReportColumnDet::StrCalc", 120);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPReportColumnDet.StrCalc", 1, @"Brivanor");
				if (( StrCalcPreHandler != null ) || ( StrCalcPostHandler != null ))
				{
					e = new XppPrePostArgs(this);
					if (StrCalcPreHandler != null)
					{
						StrCalcPreHandler(e);
					}
				}
				string output = PredefinedFunctions.GetNullString();
				// Any AddDeduct value other than Add selects the first label, so unset or new enum
				// values read like the non-Add case.
				output = EdtHelper.GetEdtStringTruncated(( AddDeduct != MPAddDeduct.Add ?
				LabelHelper.GetLabel(@"MPL", @"@MPL145")
				: LabelHelper.GetLabel(@"MPL", @"@MPL144") ), @"MPCalcString");
				// A pay code takes precedence, and the transaction type's enum text is used only
				// when MPPayCode is null or empty.
				if (!string.IsNullOrEmpty(MPPayCode))
				{
					output = EdtHelper.GetEdtStringTruncated(output + MPPayCode + LabelHelper.GetLabel(@"MPL", @"@MPL146"), @"MPCalcString");
				}
				else
				{
					output = EdtHelper.GetEdtStringTruncated(output + PredefinedFunctions.Enum2Str(MPTransactionTypeAll) + LabelHelper.GetLabel(@"MPL", @"@MPL146"), @"MPCalcString");
				}
				// Every append is truncated to the MPCalcString type's length. Once the string is
				// full, the pieces appended after that point are dropped without any error.
				output = EdtHelper.GetEdtStringTruncated(output + PredefinedFunctions.Num2Str(MAdd, 2, 2, 0, 0), @"MPCalcString");
				output = EdtHelper.GetEdtStringTruncated(output + LabelHelper.GetLabel(@"SYS", @"@SYS77038") + PredefinedFunctions.Num2Str(Deduct, 2, 2, 0, 0), @"MPCalcString");
				// The multiplier and divisor are each placed between a leading label and a closing
				// label.
				output = EdtHelper.GetEdtStringTruncated(output + LabelHelper.GetLabel(@"MPL", @"@MPL142") + PredefinedFunctions.Num2Str(MultiplyBy, 2, 2, 0, 0) + LabelHelper.GetLabel(@"SYS", @"@SYS34953"), @"MPCalcString");
				output = EdtHelper.GetEdtStringTruncated(output + LabelHelper.GetLabel(@"MPL", @"@MPL143") + PredefinedFunctions.Num2Str(DevideBy, 2, 2, 0, 0) + LabelHelper.GetLabel(@"SYS", @"@SYS34953"), @"MPCalcString");
				strCalc_47__result = output;
				// A post handler may replace the finished text. Its return value is converted back
				// to a string.
				if (StrCalcPostHandler != null)
				{
					e.setCalledWhen(XppEventHandlerCalledWhen.Post);
					e.setReturnValue(strCalc_47__result);
					StrCalcPostHandler(e);
					strCalc_47__result = CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPReportColumnDet.xpp", @"Dynamics.AX.Application.MPReportColumnDet::StrCalc", 120);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPReportColumnDet.StrCalc", 1, @"Brivanor");
				}
			}
			return strCalc_47__result;
		}
		
		#endregion Methods and delegates
		/// <summary>
		/// Lets the debugger show extension-class state attached to this record. It is hidden at
		/// root level so that its members appear inline.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportColumnDet), this);
			}
		}
		#region Debugger Proxy
		
		/// <summary>
		/// Debugger view of the record. Each property reads through GetDebuggerDisplay by field
		/// name and writes through the record's nullable setters, so unset fields appear as null
		/// instead of throwing.
		/// </summary>
		public class MPReportColumnDetDebuggerProxy
		{
			MPReportColumnDet debuggedObject;
			public MPReportColumnDetDebuggerProxy(MPReportColumnDet debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			/// <summary>
			/// The display value arrives as a boxed int. A null value stays null, and anything else
			/// is cast through int to the enum.
			/// </summary>
			public MPAddDeduct? AddDeduct {
				get
				{
					var localResult = debuggedObject.GetDebuggerDisplay(@"AddDeduct");
					return localResult != null ? (MPAddDeduct?)(MPAddDeduct)(int)localResult : null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AddDeduct", value);
				}
			}
			public decimal? Deduct {
				get
				{
					return ((decimal?)debuggedObject.GetDebuggerDisplay(@"Deduct"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"Deduct", value);
				}
			}
			public decimal? DevideBy {
				get
				{
					return ((decimal?)debuggedObject.GetDebuggerDisplay(@"DevideBy"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"DevideBy", value);
				}
			}
			public decimal? MAdd {
				get
				{
					return ((decimal?)debuggedObject.GetDebuggerDisplay(@"MAdd"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MAdd", value);
				}
			}
			public string MPPayCode {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay(@"MPPayCode"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPPayCode", value);
				}
			}
			public string MPRepColumn {
				get
				{
					return ((string)debuggedObject.GetDebuggerDisplay(@"MPRepColumn"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPRepColumn", value);
				}
			}
			public MPTransactionTypeAll? MPTransactionTypeAll {
				get
				{
					var localResult = debuggedObject.GetDebuggerDisplay(@"MPTransactionTypeAll");
					return localResult != null ? (MPTransactionTypeAll?)(MPTransactionTypeAll)(int)localResult : null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPTransactionTypeAll", value);
				}
			}
			public decimal? MultiplyBy {
				get
				{
					return ((decimal?)debuggedObject.GetDebuggerDisplay(@"MultiplyBy"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MultiplyBy", value);
				}
			}
			/// <summary>
			/// Exposed as object because the displayed value is passed through without a cast.
			/// Writes go through the Int64-specific setter.
			/// </summary>
			public object SysRowVersionNumber {
				get
				{
					return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
				}
			}
			/// <summary>
			/// Each access creates a new wrapper over the record that exposes its system fields and
			/// extension fields.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					var tableSystemFields = new TableSystemFields(debuggedObject);
					return tableSystemFields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					var tableExtensionFields = new TableExtensionFields(debuggedObject);
					return tableExtensionFields;
				}
			}
		}
		
		#endregion Debugger Proxy
		/// <summary>
		/// Returns the stack for methodName, creating the dictionary and the stack on first use. A
		/// call from the CoC helper before the entry method has pushed therefore gets an empty
		/// stack.
		/// </summary>
		private Stack<int> GetCallStack(string methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (cocCallStacks.TryGetValue(methodName, out stack)) 
			{
				return stack;
			}
			stack = new Stack<int>();
			cocCallStacks.Add(methodName, stack);
			return stack;
		}
		
		/// <summary>
		/// Called only after the stack's count reaches zero, so later calls start with a fresh
		/// stack.
		/// </summary>
		private void RemoveCallStack(string methodName)
		{
			cocCallStacks.Remove(methodName);
		}
		
		#region CoC
		
		/// <summary>
		/// Holds the registered extension delegates per method as two parallel lists. Index i of a
		/// delegate list pairs with index i of its Type list, which names the class the delegate
		/// applies to.
		/// </summary>
		public class MPReportColumnDetCoCHelper {
			/// <summary>
			/// The lists are static, so registrations apply to every MPReportColumnDet instance.
			/// The initial capacity of 4 is only a size hint.
			/// </summary>
			public static List<EvaluateColumnDelegate> EvaluateColumnList = new List<EvaluateColumnDelegate>(4);
			public static List<Type> EvaluateColumnTypeList = new List<Type>(4);
			
			public static List<InitValueDelegate> initValueList = new List<InitValueDelegate>(4);
			public static List<Type> initValueTypeList = new List<Type>(4);
			
			public static List<StrCalcDelegate> StrCalcList = new List<StrCalcDelegate>(4);
			public static List<Type> StrCalcTypeList = new List<Type>(4);
			/// <summary>
			/// Finds the next delegate that applies to this instance, starting at the position on
			/// top of the record's stack, and calls it. When none is left, it runs
			/// EvaluateColumnImpl.
			/// </summary>
			[DebuggerHidden()]
			public static decimal NextEvaluateColumn(
				MPReportColumnDet instance,
				string arg0,
				long arg1) {
				Stack<int> stack = instance.GetCallStack(@"EvaluateColumn");
				Stack<int> local0 = stack;
				// An empty stack means there is no chain position to read, so control goes
				// directly to the implementation.
				if ((stack != null && EvaluateColumnList != null) && (local0).Count != 0) {
					int index = (local0).Peek();
					// The scan skips delegates whose registered type is neither the instance's
					// type nor a base class of it. For example, types [OtherType,
					// MPReportColumnDet] with the stack at 0 skip index 0 and select index 1.
					if (index < EvaluateColumnList.Count) {
						while(index < EvaluateColumnTypeList.Count && !(instance.GetType().Equals(EvaluateColumnTypeList[index]) || instance.GetType().IsSubclassOf(EvaluateColumnTypeList[index]))) index++;
						// The top of the stack is set to index + 1 before the delegate runs. In
						// the example it becomes 2, so a later NextEvaluateColumn on the same
						// record reads 2, finds no delegate at or beyond it, and falls through to
						// EvaluateColumnImpl.
						if (index < EvaluateColumnList.Count) {
							EvaluateColumnDelegate del = EvaluateColumnList[index];
							MPReportColumnDet _instance = instance;
							string _arg0 = arg0;
							long _arg1 = arg1;
							Stack<int> _stack = local0;
							(_stack).Pop();
							(_stack).Push(index + 1);
							return del(_instance, _arg0, _arg1);
						}
						(local0).Pop();
						(local0).Push(index);
					}
				}
				// Reached when the list is exhausted or nothing matches. The real query runs once
				// at the end of the chain.
				return instance.EvaluateColumnImpl(arg0, arg1);
			}
			/// <summary>
			/// Same walk as NextEvaluateColumn, using the initValue lists and ending in
			/// InitValueImpl.
			/// </summary>
			[DebuggerHidden()]
			public static void NextInitValue(MPReportColumnDet instance) {
				Stack<int> stack = instance.GetCallStack(@"initValue");
				Stack<int> local0 = stack;
				if ((stack != null && initValueList != null) && (local0).Count != 0) {
					int index = (local0).Peek();
					if (index < initValueList.Count) {
						while(index < initValueTypeList.Count && !(instance.GetType().Equals(initValueTypeList[index]) || instance.GetType().IsSubclassOf(initValueTypeList[index]))) index++;
						if (index < initValueList.Count) {
							InitValueDelegate del = initValueList[index];
							MPReportColumnDet _instance = instance;
							Stack<int> _stack = local0;
							(_stack).Pop();
							(_stack).Push(index + 1);
							del(_instance);
							return;
						}
						(local0).Pop();
						(local0).Push(index);
					}
				}
				instance.InitValueImpl();
			}
			/// <summary>
			/// Same walk as NextEvaluateColumn, using the StrCalc lists and ending in StrCalcImpl.
			/// </summary>
			[DebuggerHidden()]
			public static string NextStrCalc(MPReportColumnDet instance) {
				Stack<int> stack = instance.GetCallStack(@"StrCalc");
				Stack<int> local0 = stack;
				if ((stack != null && StrCalcList != null) && (local0).Count != 0) {
					int index = (local0).Peek();
					if (index < StrCalcList.Count) {
						while(index < StrCalcTypeList.Count && !(instance.GetType().Equals(StrCalcTypeList[index]) || instance.GetType().IsSubclassOf(StrCalcTypeList[index]))) index++;
						if (index < StrCalcList.Count) {
							StrCalcDelegate del = StrCalcList[index];
							MPReportColumnDet _instance = instance;
							Stack<int> _stack = local0;
							(_stack).Pop();
							(_stack).Push(index + 1);
							return del(_instance);
						}
						(local0).Pop();
						(local0).Push(index);
					}
				}
				return instance.StrCalcImpl();
			}
		}

		#endregion
	}
}
