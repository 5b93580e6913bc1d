/*
 * Wraps one row of the MPExpensesGroupLines table as a typed record over Common. Each column is
 * read and written through field IDs that are resolved by name once, when the type is first used.
 * Six routines carry the logic: find looks a line up by expense group and expense ID,
 * modifiedField fills in the expense name, validateWrite checks the currency settings,
 * isExpenseCycleExcluded tests a semicolon-separated exclusion list, and getMaxAmount and
 * getInitCurrencyCode derive an amount and a currency. Each routine first passes control to any
 * handlers registered in MPExpensesGroupLinesCoCHelper, tracked by a stack of indexes, and runs
 * its own body (ghk, ghl, ghm, ghn, gho, ghp) when no applicable handler remains. Each body raises
 * pre and post event delegates around its work, writes enter and exit trace events and enters a
 * publisher scope that its finally block leaves.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using Dynamics.AX.Application.ExtensibleEnumValues;
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxyAttribute(typeof(MPExpensesGroupLines.MPExpensesGroupLinesDebuggerProxy))]
	public class MPExpensesGroupLines : Common
	{
		/// <summary>
		/// Named operator codes passed to newBinNode when building the where-expressions in ghk and
		/// ghp. EqualToOperator builds each field-equals-value node, and LogicalAndOperator joins
		/// the two conditions in ghk.
		/// </summary>
		private const int EqualToOperator = 18;
		private const int LogicalAndOperator = 13;
		/// <summary>
		/// Table ID resolved in the static constructor. Every field-ID and index-ID lookup below
		/// takes it as input, and the parameterless constructor binds new records to it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPExpensesGroupLinesId;
		/// <summary>
		/// Field IDs, one per column, resolved by name in the static constructor. The property
		/// accessors, the where-expressions and the check in modifiedField use these IDs instead of
		/// the names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Calculation_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExpenseGroup_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExpenseId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExpenseName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Trip_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Training_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Claim_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencySource_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyGroupId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AllowEditExchangeRate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AllowDayRate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExcludeCategory_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExculdedBTCycleCategories_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExpensesGroupLineAutoAmountInit_ID;
		/// <summary>
		/// Index ID of ExpLineIdx, resolved the same way as the field IDs.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExpLineIdx_Idx_ID;
		static MPExpensesGroupLines()
		{
			// The table ID has to be resolved before anything else, because every Fieldname2id and
			// Indexname2id call below takes it as its first argument.
			try
			{
				__k_MPExpensesGroupLinesId = PredefinedFunctions.Tablename2id("MPExpensesGroupLines");
				ReflectionCallHelper.InitializeXppType("MPExpensesGroupLines");
				__k_Calculation_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "Calculation");
				__k_ExpenseGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "ExpenseGroup");
				__k_ExpenseId_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "ExpenseId");
				__k_ExpenseName_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "ExpenseName");
				__k_MaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "MaxAmount");
				__k_Trip_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "Trip");
				__k_Training_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "Training");
				__k_Claim_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "Claim");
				__k_CurrencySource_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "CurrencySource");
				__k_CurrencyGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "CurrencyGroupId");
				__k_AllowEditExchangeRate_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "AllowEditExchangeRate");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "SysRowVersionNumber");
				__k_AllowDayRate_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "AllowDayRate");
				__k_ExcludeCategory_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "ExcludeCategory");
				__k_ExculdedBTCycleCategories_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "ExculdedBTCycleCategories");
				__k_ExpensesGroupLineAutoAmountInit_ID = PredefinedFunctions.Fieldname2id(__k_MPExpensesGroupLinesId, "ExpensesGroupLineAutoAmountInit");
				__k_ExpLineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPExpensesGroupLinesId, "ExpLineIdx");
			}
			catch (Exception e)
			{
				// Any failed lookup is rethrown with the original exception as the inner
				// exception. The type initializer therefore fails, and no record of this table can
				// be created in this process.
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",
				e);
			}
		}
		/// <summary>
		/// Creates an empty record bound to this table's resolved ID.
		/// </summary>
		public MPExpensesGroupLines() :
		
		base(__k_MPExpensesGroupLinesId)
		{}
		/// <summary>
		/// The other two constructors pass a table ID or an existing cursor straight to Common.
		/// </summary>
		public MPExpensesGroupLines(int e) :
		base(e)
		{}
		public MPExpensesGroupLines(ICursor e):
		base(e)
		{}
		/// <summary>
		/// Returns a new, empty record of this table, not a copy of the current buffer.
		/// </summary>
		public override Common makeRecord()
		{
			return new Dynamics.AX.Application.MPExpensesGroupLines();
		}
		/// <summary>
		/// Each column property reads Field with the column's ID and unboxes the result to the
		/// column's type, and writes with FieldSet. None of them adds its own checks; the
		/// cross-field rules live in validateWrite.
		/// </summary>
		public Dynamics.AX.Application.MPExpenseGroupCalc Calculation
		{
			get
			{
				return (MPExpenseGroupCalc)(object) Field(__k_Calculation_ID);
			}
			set
			{
				FieldSet(value,__k_Calculation_ID);
			}
		}
		public string ExpenseGroup
		{
			get
			{
				return (string)(object) Field(__k_ExpenseGroup_ID);
			}
			set
			{
				FieldSet(value,__k_ExpenseGroup_ID);
			}
		}
		public string ExpenseId
		{
			get
			{
				return (string)(object) Field(__k_ExpenseId_ID);
			}
			set
			{
				FieldSet(value,__k_ExpenseId_ID);
			}
		}
		public string ExpenseName
		{
			get
			{
				return (string)(object) Field(__k_ExpenseName_ID);
			}
			set
			{
				FieldSet(value,__k_ExpenseName_ID);
			}
		}
		/// <summary>
		/// Base amount that getMaxAmount either returns unchanged or multiplies by a day count,
		/// depending on AllowDayRate.
		/// </summary>
		public decimal MaxAmount
		{
			get
			{
				return (decimal)(object) Field(__k_MaxAmount_ID);
			}
			set
			{
				FieldSet(value,__k_MaxAmount_ID);
			}
		}
		public NoYes Trip
		{
			get
			{
				return (NoYes)(object) Field(__k_Trip_ID);
			}
			set
			{
				FieldSet(value,__k_Trip_ID);
			}
		}
		public NoYes Training
		{
			get
			{
				return (NoYes)(object) Field(__k_Training_ID);
			}
			set
			{
				FieldSet(value,__k_Training_ID);
			}
		}
		public NoYes Claim
		{
			get
			{
				return (NoYes)(object) Field(__k_Claim_ID);
			}
			set
			{
				FieldSet(value,__k_Claim_ID);
			}
		}
		/// <summary>
		/// Decides which validateWrite rules apply and which branch getInitCurrencyCode takes.
		/// </summary>
		public Dynamics.AX.Application.MPCurrencySource CurrencySource
		{
			get
			{
				return (MPCurrencySource)(object) Field(__k_CurrencySource_ID);
			}
			set
			{
				FieldSet(value,__k_CurrencySource_ID);
			}
		}
		/// <summary>
		/// validateWrite rejects a non-empty value unless CurrencySource is MPCurrencyUserDefined.
		/// In that case getInitCurrencyCode uses this value to select the currency group line.
		/// </summary>
		public string CurrencyGroupId
		{
			get
			{
				return (string)(object) Field(__k_CurrencyGroupId_ID);
			}
			set
			{
				FieldSet(value,__k_CurrencyGroupId_ID);
			}
		}
		public NoYes AllowEditExchangeRate
		{
			get
			{
				return (NoYes)(object) Field(__k_AllowEditExchangeRate_ID);
			}
			set
			{
				FieldSet(value,__k_AllowEditExchangeRate_ID);
			}
		}
		public long SysRowVersionNumber
		{
			get
			{
				return (long)(object) Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value,__k_SysRowVersionNumber_ID);
			}
		}
		/// <summary>
		/// Chooses the day multiplier used in getMaxAmount: None, AllDays or ExceptFirstDay.
		/// </summary>
		public Dynamics.AX.Application.RALRANORExpensesGroupLineRateEnum AllowDayRate
		{
			get
			{
				return (RALRANORExpensesGroupLineRateEnum)(object) Field(__k_AllowDayRate_ID);
			}
			set
			{
				FieldSet(value,__k_AllowDayRate_ID);
			}
		}
		/// <summary>
		/// Switch for isExpenseCycleExcluded. When it is No, the exclusion list below is never
		/// read.
		/// </summary>
		public NoYes ExcludeCategory
		{
			get
			{
				return (NoYes)(object) Field(__k_ExcludeCategory_ID);
			}
			set
			{
				FieldSet(value,__k_ExcludeCategory_ID);
			}
		}
		/// <summary>
		/// Semicolon-separated list that isExpenseCycleExcluded splits and searches for a cycle
		/// value.
		/// </summary>
		public string ExculdedBTCycleCategories
		{
			get
			{
				return (string)(object) Field(__k_ExculdedBTCycleCategories_ID);
			}
			set
			{
				FieldSet(value,__k_ExculdedBTCycleCategories_ID);
			}
		}
		/// <summary>
		/// When this is ZeroAmount, getMaxAmount returns 0 whatever the day-rate settings are.
		/// </summary>
		public Dynamics.AX.Application.RALRANORExpensesGroupLineAutoAmountInit ExpensesGroupLineAutoAmountInit
		{
			get
			{
				return (RALRANORExpensesGroupLineAutoAmountInit)(object) Field(__k_ExpensesGroupLineAutoAmountInit_ID);
			}
			set
			{
				FieldSet(value,__k_ExpensesGroupLineAutoAmountInit_ID);
			}
		}
		/// <summary>
		/// Reports the table ID resolved in the static constructor.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_MPExpensesGroupLinesId;
		}
		/// <summary>
		/// Returns the buffer as it was when read, typed as this table. If base.orig returns a
		/// plain Common, the method returns a new record with a null cursor instead of null, so
		/// callers always receive an object of this type.
		/// </summary>
		public Dynamics.AX.Application.MPExpensesGroupLines orig()
		{
			Common _cursor=base.orig();
			if (_cursor.GetType()!=typeof(Common))
			{
				return (Dynamics.AX.Application.MPExpensesGroupLines)_cursor.GetMapTable();
			}
			Dynamics.AX.Application.MPExpensesGroupLines nullRecord=new Dynamics.AX.Application.MPExpensesGroupLines();
			nullRecord.SetNullCursor();
			return nullRecord;
		}
		/// <summary>
		/// Same conversion as orig, applied to the current buffer contents.
		/// </summary>
		public Dynamics.AX.Application.MPExpensesGroupLines data()
		{
			Common _cursor=base.data();
			if (_cursor.GetType()!=typeof(Common))
			{
				return (Dynamics.AX.Application.MPExpensesGroupLines)_cursor.GetMapTable();
			}
			Dynamics.AX.Application.MPExpensesGroupLines nullRecord=new Dynamics.AX.Application.MPExpensesGroupLines();
			nullRecord.SetNullCursor();
			return nullRecord;
		}
		/// <summary>
		/// Calls base.data(e) and types the result the same way. An untyped result again produces a
		/// null-cursor record rather than null.
		/// </summary>
		public Dynamics.AX.Application.MPExpensesGroupLines data(Common e)
		{
			Common c=base.data(e);
			if (c.GetType()!=typeof(Common))
			{
				return (Dynamics.AX.Application.MPExpensesGroupLines)c.GetMapTable();
			}
			Dynamics.AX.Application.MPExpensesGroupLines nullRecord=new Dynamics.AX.Application.MPExpensesGroupLines();
			nullRecord.SetNullCursor();
			return nullRecord;
		}
		/// <summary>
		/// Full form behind both public overloads. When useDefaultForUpdate is true, _forUpdate is
		/// overwritten with false. So find(g, e) passes (false, true) and never locks, while
		/// find(g, e, true) passes (true, false) and selects the row for update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never),
		OptionalParameterGeneratedMethod,
		DebuggerHidden]
		/// <summary>
		/// Finds a record
		/// </summary>
		/// <param name="_expenseGroup">
		/// The _expenseGroup.
		/// </param>
		/// <param name="_expenseId">
		/// The _expenseId.
		/// </param>
		/// <param name="_forUpdate">
		/// The _forUpdate.
		/// </param>
		/// <returns>
		/// The record found.
		/// </returns>
		public static Dynamics.AX.Application.MPExpensesGroupLines find([In]string _expenseGroup,[In]string _expenseId,[In]bool _forUpdate,[In, DefaultParameterValue(true)]bool useDefaultForUpdate)
		{
			if (useDefaultForUpdate)
			{
				_forUpdate=false;
			}
			// When find handlers are registered, a session-wide stack of indexes drives the chain.
			// A 0 is pushed for this call and ijc consumes it. The finally block pops the entry
			// and clears the session slot once the stack is empty, so each nested find call gets
			// its own entry.
			if(Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.findList.Count > 0)
			{
			try
			{
				if(ghs() == null)
				{
					ght(new System.Collections.Generic.Stack<int>());
				}

				ghs().Push(0);
				return Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.ijc(null, _expenseGroup, _expenseId, _forUpdate, useDefaultForUpdate);
			}
			finally
			{
				ghs().Pop();
				if (ghs().Count <= 0)
				{
					ght(null);
				}
			}
			}
			else
			{
				// No handlers are registered, so the body runs directly.
				return Dynamics.AX.Application.MPExpensesGroupLines.ghk(_expenseGroup, _expenseId, _forUpdate, useDefaultForUpdate);
			}
		}
		[DebuggerHidden]
		public static Dynamics.AX.Application.MPExpensesGroupLines find([In]string _expenseGroup,[In]string _expenseId)
		{
			return find(_expenseGroup, _expenseId, false, true);
		}
		[DebuggerHidden]
		public static Dynamics.AX.Application.MPExpensesGroupLines find([In]string _expenseGroup,[In]string _expenseId,[In]bool _forUpdate)
		{
			return find(_expenseGroup, _expenseId, _forUpdate, false);
		}

		/// <summary>
		/// Handler signature for find. It has no useDefaultForUpdate parameter, because that flag
		/// has already been applied to _forUpdate by this point.
		/// </summary>
		public delegate Dynamics.AX.Application.MPExpensesGroupLines alx(string p0, string p1, bool p2);
		/// <summary>
		/// Pre (ggx) and post (ggy) event delegates for find; each is null while nothing is
		/// subscribed.
		/// </summary>
		public static XppPrePostDelegate ggx;
		public static XppPrePostDelegate ggy;
		/// <summary>
		/// Body of find. It returns an empty buffer, not null, when either key is null or empty or
		/// when no row matches. Event handlers may rewrite the arguments before the select and
		/// replace the result after it.
		/// </summary>
		public static Dynamics.AX.Application.MPExpensesGroupLines ghk([In]string _expenseGroup, [In]string _expenseId, [In]bool _forUpdate, [In, DefaultParameterValue(true)]bool useDefaultForUpdate)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool xppSecurityContextIsSet = false;
			Dynamics.AX.Application.MPExpensesGroupLines ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::find", 20u);
				xppSecurityContextIsSet = ManagedSessionState.EnterPublisherScope(@"table:MPExpensesGroupLines.find", 1, @"Brivanor");
				// The args object is built when either delegate is present, so the post block
				// below can use it even when there is no pre handler.
				if (ggx != null || ggy != null)
				{
				args = new XppPrePostArgs(null);
				if (ggx != null)
				{
				// Arguments are cut to their EDT lengths before the pre handler sees them. The
				// handler's possibly changed values are then read back into the locals.
				args.addArg(@"_expenseGroup",EdtHelper.GetEdtStringTruncated(_expenseGroup, @"MPExpenseGroup"));
				args.addArg(@"_expenseId",EdtHelper.GetEdtStringTruncated(_expenseId, @"MPExpenseId"));
				args.addArg(@"_forUpdate",_forUpdate);
				ggx(args);
				_expenseGroup=CastHelper.ObjectToString(args.getArg(@"_expenseGroup"));
				_expenseId=CastHelper.ObjectToString(args.getArg(@"_expenseId"));
				_forUpdate=CastHelper.ToBoolean(args.getArg(@"_forUpdate"));
				}
				}

				Dynamics.AX.Application.MPExpensesGroupLines _MPExpensesGroupLines=new Dynamics.AX.Application.MPExpensesGroupLines();
				// Truncated again here so the values used in the select fit the EDT lengths, even
				// if the pre handler replaced them with longer strings.
				_expenseGroup=EdtHelper.GetEdtStringTruncated(_expenseGroup, @"MPExpenseGroup");
				_expenseId=EdtHelper.GetEdtStringTruncated(_expenseId, @"MPExpenseId");
				// For blank keys the select is skipped and the buffer stays empty. Callers test
				// for that empty buffer, not for null.
				if (!String.IsNullOrEmpty(_expenseGroup) && !String.IsNullOrEmpty(_expenseId))
				{
				// Builds and runs a select on ExpenseGroup == _expenseGroup && ExpenseId ==
				// _expenseId, locking the row when _forUpdate is true. EndFind completes the
				// statement and fills the buffer.
				_MPExpensesGroupLines.selectForUpdate(_forUpdate);
				_MPExpensesGroupLines.Find(_MPExpensesGroupLines.__tablehandle());
				Dynamics.AX.Application.MPExpensesGroupLines _q1=_MPExpensesGroupLines;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_q1,
				__k_ExpenseGroup_ID),
				new valueNode(_expenseGroup),
				EqualToOperator),
				PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_q1,
				__k_ExpenseId_ID),
				new valueNode(_expenseId),
				EqualToOperator),
				LogicalAndOperator),
				_MPExpensesGroupLines);
				_MPExpensesGroupLines.EndFind();
				}
				ret=_MPExpensesGroupLines;
				// A post handler can swap the result. If it returns nothing or an untyped Common,
				// the caller receives a fresh null-cursor record, not the record from the lookup.
				if (ggy != null)
				{
				args.setArg(@"_expenseGroup",_expenseGroup);
				args.setArg(@"_expenseId",_expenseId);
				args.setArg(@"_forUpdate",_forUpdate);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(ret);
				ggy(args);
				Common returned=CastHelper.ObjectToCommon(args.getReturnValue());
				if (returned != null && returned.GetType()!=typeof(Common))
				{
				ret=(Dynamics.AX.Application.MPExpensesGroupLines)returned.GetMapTable();
				}
				else
				{
				ret=new Dynamics.AX.Application.MPExpensesGroupLines();
				ret.SetNullCursor();
				}
				}
			}
			finally
			{
				// Runs even when an exception is thrown, so every enter trace gets a matching
				// exit. The publisher scope is left only if it was actually entered.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::find", 20u);
				if (xppSecurityContextIsSet)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPExpensesGroupLines.find", 1, @"Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Handler signature for modifiedField, followed by its pre (ggz) and post (gha) delegates.
		/// </summary>
		public delegate void aly(Dynamics.AX.Application.MPExpensesGroupLines p0, int p1);
		public static XppPrePostDelegate ggz;
		public static XppPrePostDelegate gha;
		[DebuggerHidden]
		public override void modifiedField([In]int _fieldId)
		{
			// The chain runs on a per-instance stack fetched by method name. The stack is removed
			// from the instance once its last entry is popped, so a later call starts a fresh
			// chain at index 0.
			if(Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.modifiedFieldList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _cocList = null;
			try
			{
			_cocList = getCocStack("modifiedField");
			_cocList.Push(0);
				Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.ijd(this, _fieldId);
			}
			finally
			{
				_cocList.Pop();
				if (_cocList.Count <= 0)
				{
					releaseCocStack("modifiedField");
				}
			}
			}
			else
			{
				ghl(_fieldId);
			}
		}
		/// <summary>
		/// Body of modifiedField: the Common handling runs first, then the field-specific default
		/// below.
		/// </summary>
		public void ghl([In]int _fieldId)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool xppSecurityContextIsSet = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::modifiedField", 36u);
				xppSecurityContextIsSet = ManagedSessionState.EnterPublisherScope(@"table:MPExpensesGroupLines.modifiedField", 1, @"Brivanor");
				if (ggz != null || gha != null)
				{
				args = new XppPrePostArgs(this);
				if (ggz != null)
				{
				// A pre handler can change which field ID the rest of the body reacts to.
				args.addArg(@"_fieldId",_fieldId);
				ggz(args);
				_fieldId=CastHelper.ObjectToInt(args.getArg(@"_fieldId"));
				}
				}

				base.Modifiedfield(_fieldId);
				// Changing ExpenseId refreshes ExpenseName from the Description of the matching
				// MPExpenses row, cut to the Name EDT length. Changes to any other field leave
				// ExpenseName as it is.
				if (EqualHelper.Equal(_fieldId, __k_ExpenseId_ID))
				{
				ExpenseName = EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPExpenses.find(ExpenseId).Description, @"Name");
				}
				if (gha != null)
				{
				args.setArg(@"_fieldId",_fieldId);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				gha(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::modifiedField", 36u);
				if (xppSecurityContextIsSet)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPExpensesGroupLines.modifiedField", 1, @"Brivanor");
				}
			}
		}
		/// <summary>
		/// Handler signature and pre/post delegates for validateWrite.
		/// </summary>
		public delegate bool alz(Dynamics.AX.Application.MPExpensesGroupLines p0);
		public static XppPrePostDelegate ghb;
		public static XppPrePostDelegate ghc;
		[DebuggerHidden]
		public override bool validateWrite()
		{
			// Same dispatch pattern as modifiedField, but the chain's boolean result is returned.
			if(Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.validateWriteList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _cocList = null;
			try
			{
			_cocList = getCocStack("validateWrite");
			_cocList.Push(0);
				return Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.ije(this);
			}
			finally
			{
				_cocList.Pop();
				if (_cocList.Count <= 0)
				{
					releaseCocStack("validateWrite");
				}
			}
			}
			else
			{
				return ghm();
			}
		}
		/// <summary>
		/// Body of validateWrite. It starts from the Common result and applies the two currency
		/// rules only when that result passed.
		/// </summary>
		public bool ghm()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool xppSecurityContextIsSet = false;
			bool ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::validateWrite", 66u);
				xppSecurityContextIsSet = ManagedSessionState.EnterPublisherScope(@"table:MPExpensesGroupLines.validateWrite", 1, @"Brivanor");
				if (ghb != null || ghc != null)
				{
				args = new XppPrePostArgs(this);
				// validateWrite takes no parameters, so the pre handler receives only the record.
				if (ghb != null)
				{
				ghb(args);
				}
				}

				Dynamics.AX.Application.MPExpensesGroup _MPExpensesGroup=new Dynamics.AX.Application.MPExpensesGroup();
				bool _ret=false;
				_ret = base.Validatewrite();
				if (_ret)
				{
				// The group header is found by ExpenseGroup; its IsClaim flag decides whether
				// contract currency is allowed.
				_MPExpensesGroup=Dynamics.AX.Application.MPExpensesGroup.find(ExpenseGroup);
				// A line in a claim group may not use contract currency.
				if (_MPExpensesGroup.IsClaim == NoYes.Yes && CurrencySource == Dynamics.AX.Application.MPCurrencySource.MPContractCurrency)
				{
				// checkFailed adds the message to the infolog and returns false. Once _ret is
				// false, the second rule only keeps it false, so at most one message appears.
				// Example: IsClaim Yes, contract currency and a CurrencyGroupId set together
				// produce only the first message.
				_ret = _ret ? Global.checkFailed(@"Either choose the contract or user-difined option only.") : false;
				}
				// A currency group is accepted only with the user-defined source, which is the
				// only branch where getInitCurrencyCode reads CurrencyGroupId.
				if (!String.IsNullOrEmpty(CurrencyGroupId) && CurrencySource != Dynamics.AX.Application.MPCurrencySource.MPCurrencyUserDefined)
				{
				_ret = _ret ? Global.checkFailed(@"Currency group id is only supported in the user-difined option only.") : false;
				}
				}
				ret=_ret;
				// A post handler can override the final verdict; its return value is converted to
				// a boolean.
				if (ghc != null)
				{
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(ret);
				ghc(args);
				ret=CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::validateWrite", 66u);
				if (xppSecurityContextIsSet)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPExpensesGroupLines.validateWrite", 1, @"Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Handler signature and pre/post delegates for isExpenseCycleExcluded.
		/// </summary>
		public delegate bool ama(Dynamics.AX.Application.MPExpensesGroupLines p0, int p1);
		public static XppPrePostDelegate ghd;
		public static XppPrePostDelegate ghe;
		[DebuggerHidden]
		public bool isExpenseCycleExcluded([In]int _expenseCycle)
		{
			// Same per-instance chain dispatch as validateWrite, keyed by this method's name.
			if(Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.isExpenseCycleExcludedList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _cocList = null;
			try
			{
			_cocList = getCocStack("isExpenseCycleExcluded");
			_cocList.Push(0);
				return Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.ijf(this, _expenseCycle);
			}
			finally
			{
				_cocList.Pop();
				if (_cocList.Count <= 0)
				{
					releaseCocStack("isExpenseCycleExcluded");
				}
			}
			}
			else
			{
				return ghn(_expenseCycle);
			}
		}
		/// <summary>
		/// Body of isExpenseCycleExcluded. It returns true only when ExcludeCategory is not No and
		/// _expenseCycle appears in ExculdedBTCycleCategories.
		/// </summary>
		public bool ghn([In]int _expenseCycle)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool xppSecurityContextIsSet = false;
			bool ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::isExpenseCycleExcluded", 81u);
				xppSecurityContextIsSet = ManagedSessionState.EnterPublisherScope(@"table:MPExpensesGroupLines.isExpenseCycleExcluded", 1, @"Brivanor");
				if (ghd != null || ghe != null)
				{
				args = new XppPrePostArgs(this);
				if (ghd != null)
				{
				args.addArg(@"_expenseCycle",_expenseCycle);
				ghd(args);
				_expenseCycle=CastHelper.ObjectToInt(args.getArg(@"_expenseCycle"));
				}
				}

				// str2con splits the list at each ';', and qfind returns the 1-based position of
				// the value, or 0 when it is absent. Example: with ExcludeCategory Yes and a list
				// whose second entry equals _expenseCycle, qfind returns 2 and the result is true.
				if (ExcludeCategory != NoYes.No)
				ret=(PredefinedFunctions.qfind(Global.str2con(ExculdedBTCycleCategories, @";"), new object[]{_expenseCycle}) > 0);
				else
				ret=false;
				if (ghe != null)
				{
				args.setArg(@"_expenseCycle",_expenseCycle);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(ret);
				ghe(args);
				ret=CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::isExpenseCycleExcluded", 81u);
				if (xppSecurityContextIsSet)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPExpensesGroupLines.isExpenseCycleExcluded", 1, @"Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Handler signature and pre/post delegates for getMaxAmount.
		/// </summary>
		public delegate decimal amb(Dynamics.AX.Application.MPExpensesGroupLines p0, int p1);
		public static XppPrePostDelegate ghf;
		public static XppPrePostDelegate ghg;
		[DebuggerHidden]
		public decimal getMaxAmount([In]int _totalDays)
		{
			// Same per-instance chain dispatch, keyed by "getMaxAmount".
			if(Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getMaxAmountList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _cocList = null;
			try
			{
			_cocList = getCocStack("getMaxAmount");
			_cocList.Push(0);
				return Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.ijg(this, _totalDays);
			}
			finally
			{
				_cocList.Pop();
				if (_cocList.Count <= 0)
				{
					releaseCocStack("getMaxAmount");
				}
			}
			}
			else
			{
				return gho(_totalDays);
			}
		}
		/// <summary>
		/// Body of getMaxAmount: derives the allowed amount for a stay of _totalDays days from
		/// MaxAmount and the two enum settings.
		/// </summary>
		public decimal gho([In]int _totalDays)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool xppSecurityContextIsSet = false;
			decimal ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::getMaxAmount", 112u);
				xppSecurityContextIsSet = ManagedSessionState.EnterPublisherScope(@"table:MPExpensesGroupLines.getMaxAmount", 1, @"Brivanor");
				if (ghf != null || ghg != null)
				{
				args = new XppPrePostArgs(this);
				if (ghf != null)
				{
				args.addArg(@"_totalDays",_totalDays);
				ghf(args);
				_totalDays=CastHelper.ObjectToInt(args.getArg(@"_totalDays"));
				}
				}

				decimal _ret=new decimal(0);
				// ZeroAmount takes precedence over every day-rate setting.
				if ((ExpensesGroupLineAutoAmountInit==RALRANORExpensesGroupLineAutoAmountInit_Values.ZeroAmount))
				{
				ret=new decimal(0);
				}
				else if ((AllowDayRate==RALRANORExpensesGroupLineRateEnum.None))
				{
				// With AllowDayRate None the result is MaxAmount alone, whatever the day count.
				ret=MaxAmount;
				}
				else
				{
				// Day-rate cases. Example with MaxAmount 100 and _totalDays 5: AllDays gives 5 ×
				// 100 = 500, and ExceptFirstDay gives 4 × 100 = 400. Any other AllowDayRate value
				// leaves _ret at its initial 0.
				if ((AllowDayRate==RALRANORExpensesGroupLineRateEnum.AllDays))
				{
				_ret=MultiplyHelper.Multiply(_totalDays, MaxAmount);
				}
				else
				{
				if ((AllowDayRate==RALRANORExpensesGroupLineRateEnum.ExceptFirstDay))
				{
				// _totalDays - 1 is not clamped, so 1 day gives 0 and 0 days gives -MaxAmount.
				_ret=MultiplyHelper.Multiply(_totalDays-1, MaxAmount);
				}
				}
				ret=_ret;
				}
				if (ghg != null)
				{
				args.setArg(@"_totalDays",_totalDays);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(ret);
				ghg(args);
				// The post handler's return value, converted to a real, becomes the result.
				ret=CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::getMaxAmount", 112u);
				if (xppSecurityContextIsSet)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPExpensesGroupLines.getMaxAmount", 1, @"Brivanor");
				}
			}
			return ret;
		}
		/// <summary>
		/// Handler signature and pre/post delegates for getInitCurrencyCode.
		/// </summary>
		public delegate string amc(Dynamics.AX.Application.MPExpensesGroupLines p0, string p1);
		public static XppPrePostDelegate ghh;
		public static XppPrePostDelegate ghi;
		[DebuggerHidden]
		public string getInitCurrencyCode([In]string _bussReq)
		{
			// Same per-instance chain dispatch, keyed by "getInitCurrencyCode".
			if(Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getInitCurrencyCodeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _cocList = null;
			try
			{
			_cocList = getCocStack("getInitCurrencyCode");
			_cocList.Push(0);
				return Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.ijh(this, _bussReq);
			}
			finally
			{
				_cocList.Pop();
				if (_cocList.Count <= 0)
				{
					releaseCocStack("getInitCurrencyCode");
				}
			}
			}
			else
			{
				return ghp(_bussReq);
			}
		}
		/// <summary>
		/// Body of getInitCurrencyCode: chooses the starting currency code for the trip request
		/// _bussReq according to CurrencySource.
		/// </summary>
		public string ghp([In]string _bussReq)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			// _q is declared outside the try so the finally block can dispose it when the
			// user-defined branch has created it.
			Dynamics.AX.Application.MPExpenseCurrencyGroupLine _q = default(Dynamics.AX.Application.MPExpenseCurrencyGroupLine);
			bool xppSecurityContextIsSet = false;
			string ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::getInitCurrencyCode", 145u);
				xppSecurityContextIsSet = ManagedSessionState.EnterPublisherScope(@"table:MPExpensesGroupLines.getInitCurrencyCode", 1, @"Brivanor");
				if (ghh != null || ghi != null)
				{
				args = new XppPrePostArgs(this);
				if (ghh != null)
				{
				args.addArg(@"_bussReq",EdtHelper.GetEdtStringTruncated(_bussReq, @"SDSBusinessReqid"));
				ghh(args);
				_bussReq=CastHelper.ObjectToString(args.getArg(@"_bussReq"));
				}
				}

				// The request is looked up with the value the pre handler left, before truncation.
				// Only the post handler sees the truncated value.
				Dynamics.AX.Application.SDSBusinessTripRequest _SDSBusinessTripRequest=Dynamics.AX.Application.SDSBusinessTripRequest.find(_bussReq);
				_bussReq=EdtHelper.GetEdtStringTruncated(_bussReq, @"SDSBusinessReqid");
				// Commitment source: the currency of the worker's legal commitment in force on the
				// request's TransDate, which is passed as both the start and the end date.
				if (CurrencySource==Dynamics.AX.Application.MPCurrencySource.MPCurrencyCommitment)
				ret=Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(_SDSBusinessTripRequest.Worker, _SDSBusinessTripRequest.TransDate, _SDSBusinessTripRequest.TransDate).CurrencyCode;
				else
				{
				// Contract source: the per diem currency computed from the request's destination
				// group, origin, destination, city, worker and date.
				if ((CurrencySource==Dynamics.AX.Application.MPCurrencySource.MPContractCurrency))
				ret=Dynamics.AX.Application.SDSBusinessTripRequest.getPerdiemCurrency(_SDSBusinessTripRequest.DestinationGrpId, _SDSBusinessTripRequest.FromDestination, _SDSBusinessTripRequest.Destination, _SDSBusinessTripRequest.City, _SDSBusinessTripRequest.Worker, _SDSBusinessTripRequest.TransDate);
				else
				{
				// User-defined source: the CurrencyCode of the first MPExpenseCurrencyGroupLine
				// whose CurrencyGroupId equals this line's. With no match, the empty buffer's
				// CurrencyCode is returned. Any other source returns an empty string.
				if ((CurrencySource==Dynamics.AX.Application.MPCurrencySource.MPCurrencyUserDefined))
				{
				_q = new Dynamics.AX.Application.MPExpenseCurrencyGroupLine();
				_q.Find(_q.__tablehandle());
				_q.FirstOnly();
				Dynamics.AX.Application.MPExpenseCurrencyGroupLine _q1=_q;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_q1,
				Dynamics.AX.Application.MPExpenseCurrencyGroupLine.__k_CurrencyGroupId_ID),
				new valueNode(CurrencyGroupId),
				EqualToOperator),
				_q);
				_q.EndFind();
				ret=_q.CurrencyCode;
				}
				else
				ret="";
				}
				}
				if (ghi != null)
				{
				args.setArg(@"_bussReq",_bussReq);
				args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				args.setReturnValue(ret);
				ghi(args);
				ret=CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPExpensesGroupLines.xpp", @"Dynamics.AX.Application.MPExpensesGroupLines::getInitCurrencyCode", 145u);
				if (xppSecurityContextIsSet)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPExpensesGroupLines.getInitCurrencyCode", 1, @"Brivanor");
				}
				// Releases the currency group line buffer if the user-defined branch created one.
				if (_q != null) _q.dispose();
			}
			return ret;
		}
		/// <summary>
		/// Returns this instance's stack for methodName. The dictionary is created on first use and
		/// the stack on the first call to that method. The dispatchers push and pop on the stack,
		/// and releaseCocStack drops it once it is empty.
		/// </summary>
		private System.Collections.Generic.Stack<int> getCocStack(string methodName)
		{
			if(cocStacks == null)
			{
				cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> cocList;
			if (cocStacks.TryGetValue(methodName, out cocList))
			{
				return cocList;
			}
			else
			{
				cocList = new System.Collections.Generic.Stack<int>();
				cocStacks.Add(methodName, cocList);
				return cocList;
			}
		}
		/// <summary>
		/// Removing the entry means the next call to that method starts its chain at index 0 again.
		/// </summary>
		private void releaseCocStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}
		/// <summary>
		/// Chain state per record instance, keyed by method name. It stays null until a chained
		/// method runs with handlers registered.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

		/// <summary>
		/// Session-scoped stack for the static find chain, stored under a key built from this
		/// type's handle and slot 1. It is null while no find chain is running in the session.
		/// </summary>
		[SpecialName]
		public static System.Collections.Generic.Stack<int> ghs()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPExpensesGroupLines).TypeHandle.Value, 1));
		}
		/// <summary>
		/// Stores the session stack, or clears it with null. find creates it on the outermost call
		/// and clears it when the last entry is popped.
		/// </summary>
		[SpecialName]
		public static void ght(System.Collections.Generic.Stack<int> e)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPExpensesGroupLines).TypeHandle.Value, 1), e);
		}
		/// <summary>
		/// Debugger-only view of the extension classes attached to this record.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPExpensesGroupLines), this);
			}
		}
		/// <summary>
		/// Registered handlers for each method. Each XxxList holds handlers in the order the
		/// dispatchers walk them, and each XxxTypeList holds the record type for the handler at the
		/// same index. find has no type list because there is no instance to match against.
		/// </summary>
		public class MPExpensesGroupLinesCoCHelper
		{
			public static System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.alx> findList = new System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.alx>(4);
			public static System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.aly> modifiedFieldList = new System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.aly>(4);
			public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.alz> validateWriteList = new System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.alz>(4);
			public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.ama> isExpenseCycleExcludedList = new System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.ama>(4);
			public static System.Collections.Generic.List<System.Type> isExpenseCycleExcludedTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.amb> getMaxAmountList = new System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.amb>(4);
			public static System.Collections.Generic.List<System.Type> getMaxAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.amc> getInitCurrencyCodeList = new System.Collections.Generic.List<Dynamics.AX.Application.MPExpensesGroupLines.amc>(4);
			public static System.Collections.Generic.List<System.Type> getInitCurrencyCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
			/// <summary>
			/// Advances the find chain by one step. The top of the session stack is the next
			/// handler index; it is replaced with index + 1 before the handler runs, and once the
			/// index reaches the handler count, ghk runs. Example with two handlers: index 0 calls
			/// handler 0 and leaves 1, then a later entry here calls handler 1 and leaves 2.
			/// </summary>
			[DebuggerHidden]
			public static Dynamics.AX.Application.MPExpensesGroupLines ijc(Dynamics.AX.Application.MPExpensesGroupLines instance, string arg0, string arg1, bool arg2, bool useDefaultForUpdate)
			{
				System.Collections.Generic.Stack<int> cocStack = MPExpensesGroupLines.ghs();
				if (cocStack != null &&
				    Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.findList != null &&
				    cocStack.Count != 0)
				{
					int index;
					if ((index = cocStack.Peek()) < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.findList.Count)
					{
						var handler = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.findList[index];
						var p0 = arg0;
						var p1 = arg1;
						var p2 = arg2;
						var curStack = cocStack;
						curStack.Pop();
						curStack.Push(index + 1);
						return handler(p0, p1, p2);
					}
				}
				// useDefaultForUpdate reaches ghk only on this path; handlers never receive it.
				return Dynamics.AX.Application.MPExpensesGroupLines.ghk(arg0, arg1, arg2, useDefaultForUpdate);
			}
			/// <summary>
			/// Works like ijc, but for an instance method: starting from the stored index, it skips
			/// handlers whose registered type is neither the record's own type nor a base type of
			/// it.
			/// </summary>
			[DebuggerHidden]
			public static void ijd(Dynamics.AX.Application.MPExpensesGroupLines instance, int arg0)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("modifiedField");
				if (cocStack != null &&
				    Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.modifiedFieldList != null &&
				    cocStack.Count != 0)
				{
					int index;
					if ((index = cocStack.Peek()) < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.modifiedFieldList.Count)
					{
						// Stops at the first handler whose type is the record's type or a base of
						// it. Example: with registered types [a sibling table type,
						// MPExpensesGroupLines] and index 0, the scan stops at 1.
						for (; index < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.modifiedFieldTypeList.Count; index++)
						{
							var type = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.modifiedFieldTypeList[index];
							var _is = instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
							if (_is)
							{
								break;
							}
						}
						// No applicable handler is left. The top of the stack is set to the
						// scanned index so later dispatches skip the same entries, and control
						// falls through to ghl.
						if (index >= Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.modifiedFieldList.Count)
						{
							cocStack.Pop();
							cocStack.Push(index);
						}
						else
						{
							// The stack moves past the chosen handler before the handler is
							// called, and then the method returns without running ghl itself.
							var handler = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.modifiedFieldList[index];
							var p0 = instance;
							var p1 = arg0;
							var curStack = cocStack;
							curStack.Pop();
							curStack.Push(index + 1);
							handler(p0, p1);
							return;
						}
					}
				}
				instance.ghl(arg0);
			}
			/// <summary>
			/// Same walk as ijd over the validateWrite lists; when no applicable handler remains,
			/// it returns ghm's result.
			/// </summary>
			[DebuggerHidden]
			public static bool ije(Dynamics.AX.Application.MPExpensesGroupLines instance)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("validateWrite");
				if (cocStack != null &&
				    Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.validateWriteList != null &&
				    cocStack.Count != 0)
				{
					int index;
					if ((index = cocStack.Peek()) < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.validateWriteList.Count)
					{
						for (; index < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.validateWriteTypeList.Count; index++)
						{
							var type = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.validateWriteTypeList[index];
							var _is = instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
							if (_is)
							{
								break;
							}
						}
						if (index >= Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.validateWriteList.Count)
						{
							cocStack.Pop();
							cocStack.Push(index);
						}
						else
						{
							var handler = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.validateWriteList[index];
							var p0 = instance;
							var curStack = cocStack;
							curStack.Pop();
							curStack.Push(index + 1);
							return handler(p0);
						}
					}
				}
				return instance.ghm();
			}
			/// <summary>
			/// Same walk over the isExpenseCycleExcluded lists, falling back to ghn with the cycle
			/// value.
			/// </summary>
			[DebuggerHidden]
			public static bool ijf(Dynamics.AX.Application.MPExpensesGroupLines instance, int arg0)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("isExpenseCycleExcluded");
				if (cocStack != null &&
				    Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.isExpenseCycleExcludedList != null &&
				    cocStack.Count != 0)
				{
					int index;
					if ((index = cocStack.Peek()) < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.isExpenseCycleExcludedList.Count)
					{
						for (; index < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.isExpenseCycleExcludedTypeList.Count; index++)
						{
							var type = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.isExpenseCycleExcludedTypeList[index];
							var _is = instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
							if (_is)
							{
								break;
							}
						}
						if (index >= Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.isExpenseCycleExcludedList.Count)
						{
							cocStack.Pop();
							cocStack.Push(index);
						}
						else
						{
							var handler = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.isExpenseCycleExcludedList[index];
							var p0 = instance;
							var p1 = arg0;
							var curStack = cocStack;
							curStack.Pop();
							curStack.Push(index + 1);
							return handler(p0, p1);
						}
					}
				}
				return instance.ghn(arg0);
			}
			/// <summary>
			/// Same walk over the getMaxAmount lists, falling back to gho with the day count.
			/// </summary>
			[DebuggerHidden]
			public static decimal ijg(Dynamics.AX.Application.MPExpensesGroupLines instance, int arg0)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("getMaxAmount");
				if (cocStack != null &&
				    Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getMaxAmountList != null &&
				    cocStack.Count != 0)
				{
					int index;
					if ((index = cocStack.Peek()) < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getMaxAmountList.Count)
					{
						for (; index < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getMaxAmountTypeList.Count; index++)
						{
							var type = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getMaxAmountTypeList[index];
							var _is = instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
							if (_is)
							{
								break;
							}
						}
						if (index >= Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getMaxAmountList.Count)
						{
							cocStack.Pop();
							cocStack.Push(index);
						}
						else
						{
							var handler = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getMaxAmountList[index];
							var p0 = instance;
							var p1 = arg0;
							var curStack = cocStack;
							curStack.Pop();
							curStack.Push(index + 1);
							return handler(p0, p1);
						}
					}
				}
				return instance.gho(arg0);
			}
			/// <summary>
			/// Same walk over the getInitCurrencyCode lists, falling back to ghp with the request
			/// ID.
			/// </summary>
			[DebuggerHidden]
			public static string ijh(Dynamics.AX.Application.MPExpensesGroupLines instance, string arg0)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("getInitCurrencyCode");
				if (cocStack != null &&
				    Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getInitCurrencyCodeList != null &&
				    cocStack.Count != 0)
				{
					int index;
					if ((index = cocStack.Peek()) < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getInitCurrencyCodeList.Count)
					{
						for (; index < Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getInitCurrencyCodeTypeList.Count; index++)
						{
							var type = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getInitCurrencyCodeTypeList[index];
							var _is = instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
							if (_is)
							{
								break;
							}
						}
						if (index >= Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getInitCurrencyCodeList.Count)
						{
							cocStack.Pop();
							cocStack.Push(index);
						}
						else
						{
							var handler = Dynamics.AX.Application.MPExpensesGroupLines.MPExpensesGroupLinesCoCHelper.getInitCurrencyCodeList[index];
							var p0 = instance;
							var p1 = arg0;
							var curStack = cocStack;
							curStack.Pop();
							curStack.Push(index + 1);
							return handler(p0, p1);
						}
					}
				}
				return instance.ghp(arg0);
			}
		}
		/// <summary>
		/// Debugger view of the record. Each property reads and writes its field by name through
		/// the record's debugger helpers, not through the typed accessors, so a null field shows as
		/// null.
		/// </summary>
		public class MPExpensesGroupLinesDebuggerProxy
		{
			private Dynamics.AX.Application.MPExpensesGroupLines debuggedObject;
			public MPExpensesGroupLinesDebuggerProxy(Dynamics.AX.Application.MPExpensesGroupLines debuggedObject)
			{
			 this.debuggedObject = debuggedObject;
			}

			public Nullable<MPExpenseGroupCalc> Calculation
			{
				get
				{
					// Enum fields arrive boxed as int. Null stays null; otherwise the int is cast
					// to the enum type.
					object val = debuggedObject.GetDebuggerDisplay("Calculation");
					return (Nullable<MPExpenseGroupCalc>)(val == null ? (Nullable<MPExpenseGroupCalc>)null : (MPExpenseGroupCalc)(int)val);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Calculation", value);
				}
			}

			public string ExpenseGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ExpenseGroup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExpenseGroup", value);
				}
			}

			public string ExpenseId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ExpenseId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExpenseId", value);
				}
			}

			public string ExpenseName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ExpenseName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExpenseName", value);
				}
			}

			public Nullable<decimal> MaxAmount
			{
				get
				{
					// Decimal and string fields are cast directly from the display value.
					return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MaxAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaxAmount", value);
				}
			}

			public Nullable<NoYes> Trip
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("Trip");
					return (Nullable<NoYes>)(val == null ? (Nullable<NoYes>)null : (NoYes)(int)val);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Trip", value);
				}
			}

			public Nullable<NoYes> Training
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("Training");
					return (Nullable<NoYes>)(val == null ? (Nullable<NoYes>)null : (NoYes)(int)val);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Training", value);
				}
			}

			public Nullable<NoYes> Claim
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("Claim");
					return (Nullable<NoYes>)(val == null ? (Nullable<NoYes>)null : (NoYes)(int)val);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Claim", value);
				}
			}

			public Nullable<MPCurrencySource> CurrencySource
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("CurrencySource");
					return (Nullable<MPCurrencySource>)(val == null ? (Nullable<MPCurrencySource>)null : (MPCurrencySource)(int)val);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencySource", value);
				}
			}

			public string CurrencyGroupId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CurrencyGroupId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyGroupId", value);
				}
			}

			public Nullable<NoYes> AllowEditExchangeRate
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("AllowEditExchangeRate");
					return (Nullable<NoYes>)(val == null ? (Nullable<NoYes>)null : (NoYes)(int)val);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AllowEditExchangeRate", value);
				}
			}

			/// <summary>
			/// Exposed as object and written through SetInt64FieldValue, unlike the other fields.
			/// </summary>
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

			public Nullable<RALRANORExpensesGroupLineRateEnum> AllowDayRate
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("AllowDayRate");
					return (Nullable<RALRANORExpensesGroupLineRateEnum>)(val == null ? (Nullable<RALRANORExpensesGroupLineRateEnum>)null : (RALRANORExpensesGroupLineRateEnum)(int)val);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AllowDayRate", value);
				}
			}

			public Nullable<NoYes> ExcludeCategory
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("ExcludeCategory");
					return (Nullable<NoYes>)(val == null ? (Nullable<NoYes>)null : (NoYes)(int)val);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExcludeCategory", value);
				}
			}

			public string ExculdedBTCycleCategories
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ExculdedBTCycleCategories");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExculdedBTCycleCategories", value);
				}
			}

			public Nullable<RALRANORExpensesGroupLineAutoAmountInit> ExpensesGroupLineAutoAmountInit
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("ExpensesGroupLineAutoAmountInit");
					return (Nullable<RALRANORExpensesGroupLineAutoAmountInit>)(val == null ? (Nullable<RALRANORExpensesGroupLineAutoAmountInit>)null : (RALRANORExpensesGroupLineAutoAmountInit)(int)val);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExpensesGroupLineAutoAmountInit", value);
				}
			}

			/// <summary>
			/// Gives the system fields and the extension fields their own expandable nodes in the
			/// debugger.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					TableSystemFields val = new TableSystemFields(debuggedObject);
					return (object)val;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields val = new TableExtensionFields(debuggedObject);
					return (object)val;
				}
			}
		}
    }
}
