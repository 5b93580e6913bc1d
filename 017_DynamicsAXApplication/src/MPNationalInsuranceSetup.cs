/*
 * Stores national insurance setup records, each with a setup code, a description and a currency
 * code, and computes contribution amounts from the categories, slabs and rates attached to a
 * setup. findByCode returns one setup by its code. findAutoCategory picks the category for a
 * worker: the highest-ordered eligible category linked through a policy matrix, or the setup's
 * default category if none is eligible. getMonthlyCompanyAmount and getMonthlyEmployeeAmount walk
 * the slabs of one category in FromAmount order and apply each slab's rate to the part of the
 * input amount that falls into it. Each public static method runs between a trace enter/exit pair
 * and a publisher scope, and optional static pre and post delegates can rewrite its arguments and
 * its result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Record buffer for the table whose id is resolved in the static constructor. Field access and
	/// queries go through the Common base, keyed by the cached table and field ids.
	/// </summary>
	[Serializable]
	public class MPNationalInsuranceSetup : Common
	{
		/// <summary>
		/// Join kinds passed to Join when the query trees below are built. findAutoCategory and
		/// getMonthlyCompanyAmount use InnerJoin, getMonthlyEmployeeAmount uses OuterJoin, and
		/// ExistsJoin only filters the outer table without returning setup fields.
		/// </summary>
		private const int InnerJoin = 0;
		private const int OuterJoin = 1;
		private const int ExistsJoin = 2;
		/// <summary>
		/// Operator codes passed to newBinNode. BinExprEq compares two expressions, and BinExprAnd
		/// combines two comparisons into one where clause.
		/// </summary>
		private const int BinExprAnd = 13;
		private const int BinExprEq = 18;

		/// <summary>
		/// Table and field ids are resolved once, by name, when the type loads. Every field
		/// accessor and query condition in this class depends on them.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPNationalInsuranceSetupId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SetupCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;

		/// <summary>
		/// Optional hooks. A pre delegate runs before the method body and may replace its
		/// arguments. A post delegate runs after the body and may replace the return value. When
		/// both are null, no XppPrePostArgs object is built.
		/// </summary>
		public static XppPrePostDelegate preFindAutoCategory;
		public static XppPrePostDelegate postFindAutoCategory;
		public static XppPrePostDelegate preFindByCode;
		public static XppPrePostDelegate postFindByCode;
		public static XppPrePostDelegate preGetMonthlyCompanyAmount;
		public static XppPrePostDelegate postGetMonthlyCompanyAmount;
		public static XppPrePostDelegate preGetMonthlyEmployeeAmount;
		public static XppPrePostDelegate postGetMonthlyEmployeeAmount;

		/// <summary>
		/// The table id has to be resolved before the field ids, because each Fieldname2id call
		/// needs it. Any failure is rethrown as an ApplicationException that wraps the cause, so
		/// the type cannot initialize and the first use of the class fails.
		/// </summary>
		static MPNationalInsuranceSetup()
		{
			try
			{
				// InitializeXppType is called after the table id is known and before the field
				// lookups, so the runtime type is registered when they run.
				__k_MPNationalInsuranceSetupId = PredefinedFunctions.Tablename2id("MPNationalInsuranceSetup");
				ReflectionCallHelper.InitializeXppType("MPNationalInsuranceSetup");
				__k_SetupCode_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceSetupId, "SetupCode");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceSetupId, "Description");
				__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPNationalInsuranceSetupId, "CurrencyCode");
			}
			catch (Exception ex)
			{
				// Because this throw happens inside a static constructor, callers see it wrapped
				// in a TypeInitializationException, with this exception as the inner exception.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		/// The default constructor binds the buffer to this table's own id. The other two
		/// constructors let a caller pass another table id or an existing cursor.
		/// </summary>
		public MPNationalInsuranceSetup() : base(__k_MPNationalInsuranceSetupId)
		{
		}

		/// <summary>
		/// The buffer is built on whatever table id the caller passes. __tablehandle below still
		/// reports this class's own id.
		/// </summary>
		public MPNationalInsuranceSetup(int _tableId) : base(_tableId)
		{
		}

		/// <summary>
		/// Wraps an existing data-access cursor instead of opening a new one.
		/// </summary>
		public MPNationalInsuranceSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		/// <summary>
		/// Lets base-class code that creates records get a buffer of this concrete type rather than
		/// a bare Common.
		/// </summary>
		public override Common makeRecord()
		{
			return new MPNationalInsuranceSetup();
		}

		/// <summary>
		/// Each of the three string properties reads and writes its column through the field id
		/// cached in the static constructor.
		/// </summary>
		public string SetupCode
		{
			get { return (string)Field(__k_SetupCode_ID); }
			set { FieldSet(value, __k_SetupCode_ID); }
		}

		public string Description
		{
			get { return (string)Field(__k_Description_ID); }
			set { FieldSet(value, __k_Description_ID); }
		}

		public string CurrencyCode
		{
			get { return (string)Field(__k_CurrencyCode_ID); }
			set { FieldSet(value, __k_CurrencyCode_ID); }
		}

		/// <summary>
		/// Always returns the id resolved in the static constructor, whichever constructor built
		/// the instance. Joins and where clauses in this class use it to name this table.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_MPNationalInsuranceSetupId;
		}

		/// <summary>
		/// Hides the base versions so callers get a typed buffer. The returned value always goes
		/// through asSetup, which never returns null.
		/// </summary>
		public new MPNationalInsuranceSetup orig()
		{
			return asSetup(base.orig());
		}

		public new MPNationalInsuranceSetup data()
		{
			return asSetup(base.data());
		}

		/// <summary>
		/// Copies field values from _source through the base method, then returns the result as a
		/// typed setup buffer.
		/// </summary>
		public new MPNationalInsuranceSetup data(Common _source)
		{
			return asSetup(base.data(_source));
		}

		/// <summary>
		/// Turns a Common into a typed setup buffer. If the runtime type is anything other than the
		/// bare Common, the mapped table is cast to this class, and that cast throws if the mapped
		/// table is some other type. A bare Common yields a new empty buffer with a null cursor, so
		/// callers always get a non-null buffer.
		/// </summary>
		private static MPNationalInsuranceSetup asSetup(Common _record)
		{
			MPNationalInsuranceSetup setup;
			// Only a bare Common falls through to the else branch. Any derived record type is
			// resolved through GetMapTable.
			if (_record.GetType() != typeof(Common))
			{
				setup = (MPNationalInsuranceSetup)_record.GetMapTable();
			}
			else
			{
				// A null cursor gives an empty buffer instead of null, so callers can read fields
				// without checking for null.
				setup = new MPNationalInsuranceSetup();
				setup.SetNullCursor();
			}
			return setup;
		}

		/// <summary>
		/// Looks up the RecId field id by name for the record's own table on every call. The query
		/// builders use it to join child tables' RefRecId and CategoryRecId columns to a parent's
		/// RecId.
		/// </summary>
		private static int recIdFieldId(Common _record)
		{
			return PredefinedFunctions.Fieldname2id(_record.__tablehandle(), "RecId");
		}

		/// <summary>
		/// Returns the first category, ordered by Priority, that belongs to the setup with
		/// _setupCode and whose joined policy matrix reports _worker as eligible. If none
		/// qualifies, it runs a firstonly lookup of that setup's category flagged IsDefault. That
		/// result may be an empty buffer if no default exists, and a post handler can still replace
		/// it.
		/// </summary>
		public static MPNationalInsuranceCategories findAutoCategory(string _setupCode, long _worker)
		{
			// The enter event pairs with the exit event in the finally block, so the exit is
			// written even when the body throws.
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPNationalInsuranceSetup.xpp", @"Dynamics.AX.Application.MPNationalInsuranceSetup::findAutoCategory", 33);
			bool __xpp_validation_result;
			MPNationalInsuranceCategories __xpp_return_value;
			XppPrePostArgs xppeventargs = null;
			MPNationalInsuranceSetup mpNationalInsuranceSetup = null;
			// The matching LeavePublisherScope in finally runs only when this call returned true,
			// which keeps enter and leave balanced.
			__xpp_validation_result = ManagedSessionState.EnterPublisherScope("table:MPNationalInsuranceSetup.findAutoCategory", 1, "Brivanor");
			try
			{
				// The args object is created when either delegate exists, because the post branch
				// writes to the same object. Arguments are added and read back only when a pre
				// handler is set.
				if ((null != preFindAutoCategory) || (null != postFindAutoCategory))
				{
					xppeventargs = new XppPrePostArgs(null);
					if ((null != preFindAutoCategory))
					{
						xppeventargs.addArg("_setupCode", _setupCode);
						xppeventargs.addArg("_worker", _worker);
						preFindAutoCategory(xppeventargs);
						// Values changed by the pre handler replace the caller's arguments for the
						// rest of the method.
						_setupCode = CastHelper.ObjectToString(xppeventargs.getArg("_setupCode"));
						_worker = CastHelper.ObjectToInt64(xppeventargs.getArg("_worker"));
					}

				}

				MPNationalInsuranceCategories mPNationalInsuranceCategory;
				MPNationalInsuranceCategories retVal;
				MPBenefitPoliciesMatrix matrix;
				MPNationalInsuranceCategories mPNationalInsuranceCategory1;

				// The setup buffer is used only as an exists-join filter in both queries. It is
				// disposed in finally, while the returned category buffers are not.
				mpNationalInsuranceSetup = new MPNationalInsuranceSetup();

				mPNationalInsuranceCategory = new MPNationalInsuranceCategories();

				retVal = new MPNationalInsuranceCategories();

				matrix = new MPBenefitPoliciesMatrix();

				// Starts a row-by-row search on the categories buffer. The matrix and setup joins
				// below attach to this query before the first NextRec.
				mPNationalInsuranceCategory1 = retVal;
				mPNationalInsuranceCategory1.Search(retVal.__tablehandle());

				// Inner-joins the policy matrix on MatrixId, so categories without a matching
				// matrix row are skipped. Each row gives the loop a filled matrix buffer to test
				// eligibility against.
				matrix.Join(InnerJoin, retVal, matrix.__tablehandle());
				MPNationalInsuranceCategories mPNationalInsuranceCategory2 = retVal;
				fieldExpr mPNationalInsuranceCategory3 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategory2, MPNationalInsuranceCategories.__k_MatrixId_ID);

				MPBenefitPoliciesMatrix matrix2 = matrix;
				PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(mPNationalInsuranceCategory3, @PredefinedFunctions.newFieldExpr(matrix2, MPBenefitPoliciesMatrix.__k_MatrixId_ID), BinExprEq), matrix);

				// The exists join keeps only categories whose RefRecId equals the RecId of a setup
				// with the requested code. No setup fields are fetched.
				mpNationalInsuranceSetup.Join(ExistsJoin, matrix, mpNationalInsuranceSetup.__tablehandle());
				MPNationalInsuranceSetup mPNationalInsuranceSetup = mpNationalInsuranceSetup;
				fieldExpr mPNationalInsuranceSetup1 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup, recIdFieldId(mPNationalInsuranceSetup));

				MPNationalInsuranceCategories mPNationalInsuranceCategory4 = retVal;
				binNode mPNationalInsuranceSetup2 = @PredefinedFunctions.newBinNode(mPNationalInsuranceSetup1, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategory4, MPNationalInsuranceCategories.__k_RefRecId_ID), BinExprEq);

				MPNationalInsuranceSetup mPNationalInsuranceSetup3 = mpNationalInsuranceSetup;
				// Where clause: setup.RecId equals category.RefRecId, AND setup.SetupCode equals
				// _setupCode.
				PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(mPNationalInsuranceSetup2, @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup3, __k_SetupCode_ID), new valueNode(_setupCode), BinExprEq), BinExprAnd), mpNationalInsuranceSetup);
				FieldList fieldList = new FieldList();
				// Sorts categories by Priority. The loop then tests them in that order, so the
				// first eligible one wins.
				fieldList.Add(MPNationalInsuranceCategories.__k_Priority_ID, 1);
				retVal.Order(fieldList);

				__xpp_return_value = null;
				// The loop ends either when the query runs out of rows or at the first eligible
				// row. For example, with priorities 1, 2 and 3 where only the worker's matrix on
				// priority 2 is eligible, the category with priority 2 is returned and priority 3
				// is never read.
				while (retVal.NextRec())
				{
					// isWorkerEligible is evaluated on the matrix row joined to the current
					// category, so eligibility is judged per category row.
					if (matrix.isWorkerEligible(_worker))
					{
						__xpp_return_value = retVal;
						break;
					}

				}

				// Null here means the loop found no eligible category, including the case where
				// the query returned no rows at all.
				if (null == __xpp_return_value)
				{
					// Fallback query: a firstonly find of a category flagged IsDefault that
					// belongs to the same setup code, using the same RecId/RefRecId and SetupCode
					// conditions as above.
					mPNationalInsuranceCategory.Find(mPNationalInsuranceCategory.__tablehandle());
					mPNationalInsuranceCategory.FirstOnly();

					MPNationalInsuranceCategories mPNationalInsuranceCategory5 = mPNationalInsuranceCategory;
					PredefinedFunctions.Where(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategory5, MPNationalInsuranceCategories.__k_IsDefault_ID), mPNationalInsuranceCategory);
					// This reuses the setup buffer, already used in the first query, as the
					// exists-join target for the fallback.
					mpNationalInsuranceSetup.Join(ExistsJoin, mPNationalInsuranceCategory, mpNationalInsuranceSetup.__tablehandle());

					MPNationalInsuranceSetup mPNationalInsuranceSetup4 = mpNationalInsuranceSetup;
					fieldExpr mPNationalInsuranceSetup5 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup4, recIdFieldId(mPNationalInsuranceSetup4));

					MPNationalInsuranceCategories mPNationalInsuranceCategory6 = mPNationalInsuranceCategory;
					binNode mPNationalInsuranceSetup6 = @PredefinedFunctions.newBinNode(mPNationalInsuranceSetup5, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategory6, MPNationalInsuranceCategories.__k_RefRecId_ID), BinExprEq);

					MPNationalInsuranceSetup mPNationalInsuranceSetup7 = mpNationalInsuranceSetup;
					PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(mPNationalInsuranceSetup6, @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup7, __k_SetupCode_ID), new valueNode(_setupCode), BinExprEq), BinExprAnd), mpNationalInsuranceSetup);
					mPNationalInsuranceCategory.EndFind();

					// The buffer is returned even if the find matched nothing, so the caller gets
					// an empty category record rather than null.
					__xpp_return_value = mPNationalInsuranceCategory;
				}

				// The post handler sees the possibly rewritten arguments and the chosen category.
				// Its return value then replaces the result.
				if (null != postFindAutoCategory)
				{
					xppeventargs.setArg("_setupCode", _setupCode);
					xppeventargs.setArg("_worker", _worker);
					xppeventargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppeventargs.setReturnValue(__xpp_return_value);
					postFindAutoCategory(xppeventargs);

					// A null or bare Common from the handler becomes an empty category buffer with
					// a null cursor, so this method never returns null once a post handler has
					// run.
					Common __xpp_return_value1 = CastHelper.ObjectToCommon(xppeventargs.getReturnValue()) as Common;
					MPNationalInsuranceCategories mPNationalInsuranceCategory7;
					if ((null != __xpp_return_value1) && (__xpp_return_value1.GetType() != typeof(Common)))
					{
						mPNationalInsuranceCategory7 = (MPNationalInsuranceCategories)__xpp_return_value1.GetMapTable();
					}
					else
					{
						mPNationalInsuranceCategory7 = new MPNationalInsuranceCategories();
						mPNationalInsuranceCategory7.SetNullCursor();

					}

					__xpp_return_value = mPNationalInsuranceCategory7;
				}

			}
			finally
			{
				// The exit trace, scope leave and setup buffer disposal run on both normal return
				// and exception.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPNationalInsuranceSetup.xpp", @"Dynamics.AX.Application.MPNationalInsuranceSetup::findAutoCategory", 33);
				if (__xpp_validation_result)
				{
					ManagedSessionState.LeavePublisherScope("table:MPNationalInsuranceSetup.findAutoCategory", 1, "Brivanor");
				}
				// Only the setup buffer used as a join filter is released here. The returned
				// category buffer stays alive for the caller.
				mpNationalInsuranceSetup?.dispose();

			}
			return __xpp_return_value;
		}

		/// <summary>
		/// Returns the setup whose SetupCode equals _setupCode, or an empty buffer if the code is
		/// null or empty or no row matches. When _forUpdate is true, the record is selected for
		/// update.
		/// </summary>
		public static MPNationalInsuranceSetup findByCode(string _setupCode, bool _forUpdate = false)
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPNationalInsuranceSetup.xpp", @"Dynamics.AX.Application.MPNationalInsuranceSetup::findByCode", 54);
			bool __xpp_validation_result;
			MPNationalInsuranceSetup __xpp_return_value;
			XppPrePostArgs xppeventargs = null;
			// The scope name is specific to this method. Enter and leave must use the same name
			// and arguments.
			__xpp_validation_result = ManagedSessionState.EnterPublisherScope("table:MPNationalInsuranceSetup.findByCode", 1, "Brivanor");
			try
			{
				// The same pattern as findAutoCategory: build args if any hook exists, and let the
				// pre handler rewrite both arguments before they are used.
				if ((null != preFindByCode) || (null != postFindByCode))
				{
					xppeventargs = new XppPrePostArgs(null);
					if ((null != preFindByCode))
					{
						xppeventargs.addArg("_setupCode", _setupCode);
						xppeventargs.addArg("_forUpdate", _forUpdate);
						preFindByCode(xppeventargs);
						_setupCode = CastHelper.ObjectToString(xppeventargs.getArg("_setupCode"));
						_forUpdate = CastHelper.ToBoolean(xppeventargs.getArg("_forUpdate"));
					}

				}

				MPNationalInsuranceSetup mpNationalInsuranceSetup;

				mpNationalInsuranceSetup = new MPNationalInsuranceSetup();
				// A null or empty code skips the query entirely, so the method returns a fresh
				// empty buffer without touching the database.
				if (!string.IsNullOrEmpty(_setupCode))
				{
					// Update mode has to be set before the find runs for the fetched record to be
					// locked for update.
					if (_forUpdate)
					{
						mpNationalInsuranceSetup.selectForUpdate(_forUpdate);
					}

					// A firstonly find filtered by SetupCode equality. If several rows share a
					// code, only one is returned.
					mpNationalInsuranceSetup.Find(mpNationalInsuranceSetup.__tablehandle());
					mpNationalInsuranceSetup.FirstOnly();

					MPNationalInsuranceSetup mPNationalInsuranceSetup = mpNationalInsuranceSetup;
					PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup, __k_SetupCode_ID), new valueNode(_setupCode), BinExprEq), mpNationalInsuranceSetup);
					mpNationalInsuranceSetup.EndFind();

				}

				// The buffer is returned whether or not the find matched. Callers tell "not found"
				// apart by checking the record's content.
				__xpp_return_value = mpNationalInsuranceSetup;
				// A post handler can swap the result. A null or bare Common from it is turned into
				// an empty setup buffer with a null cursor.
				if (null != postFindByCode)
				{
					xppeventargs.setArg("_setupCode", _setupCode);
					xppeventargs.setArg("_forUpdate", _forUpdate);
					xppeventargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppeventargs.setReturnValue(__xpp_return_value);
					postFindByCode(xppeventargs);

					Common __xpp_return_value1 = CastHelper.ObjectToCommon(xppeventargs.getReturnValue()) as Common;
					MPNationalInsuranceSetup mPNationalInsuranceSetup1;
					if ((null != __xpp_return_value1) && (__xpp_return_value1.GetType() != typeof(Common)))
					{
						mPNationalInsuranceSetup1 = (MPNationalInsuranceSetup)__xpp_return_value1.GetMapTable();
					}
					else
					{
						mPNationalInsuranceSetup1 = new MPNationalInsuranceSetup();
						mPNationalInsuranceSetup1.SetNullCursor();

					}

					__xpp_return_value = mPNationalInsuranceSetup1;
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPNationalInsuranceSetup.xpp", @"Dynamics.AX.Application.MPNationalInsuranceSetup::findByCode", 54);
				if (__xpp_validation_result)
				{
					ManagedSessionState.LeavePublisherScope("table:MPNationalInsuranceSetup.findByCode", 1, "Brivanor");
				}

			}
			return __xpp_return_value;
		}

		/// <summary>
		/// Computes the company-side contribution for _calcAmount from the slabs and rates of
		/// _category under _setupCode, using the rows with IsEmployeeRelated equal to 0. Each slab
		/// takes as much of the remaining amount as its difference() value allows and charges Rate
		/// percent on that share. The method returns 0 when no rows match.
		/// </summary>
		public static decimal getMonthlyCompanyAmount(string _setupCode, string _category, decimal _calcAmount)
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPNationalInsuranceSetup.xpp", @"Dynamics.AX.Application.MPNationalInsuranceSetup::getMonthlyCompanyAmount", 117);
			bool __xpp_validation_result;
			decimal __xpp_return_value;
			XppPrePostArgs xppeventargs = null;
			MPNationalInsuranceSetup mpNationalInsuranceSetup = null;
			MPNationalInsuranceCategories mPNationalInsuranceCategories = null;
			MPNationalInsuranceCategorySlabRates mPNationalInsuranceCategorySlabRates = null;
			// Enter and leave scope calls are paired through the flag, in the same way as in the
			// finders above.
			__xpp_validation_result = ManagedSessionState.EnterPublisherScope("table:MPNationalInsuranceSetup.getMonthlyCompanyAmount", 1, "Brivanor");
			try
			{
				if ((null != preGetMonthlyCompanyAmount) || (null != postGetMonthlyCompanyAmount))
				{
					xppeventargs = new XppPrePostArgs(null);
					if ((null != preGetMonthlyCompanyAmount))
					{
						xppeventargs.addArg("_setupCode", _setupCode);
						xppeventargs.addArg("_category", _category);
						xppeventargs.addArg("_calcAmount", _calcAmount);
						preGetMonthlyCompanyAmount(xppeventargs);
						_setupCode = CastHelper.ObjectToString(xppeventargs.getArg("_setupCode"));
						_category = CastHelper.ObjectToString(xppeventargs.getArg("_category"));
						_calcAmount = CastHelper.ObjectToReal(xppeventargs.getArg("_calcAmount"));
					}

				}

				// Rates are stored as percentages, so each rate is divided by 100 before it is
				// applied.
				int denomiator = 100;
				MPNationalInsuranceCategorySlabs mPNationalInsuranceCategorySlabs;
				decimal _result;
				decimal result = 0;
				// The running balance starts at the full input and drops by each slab's consumed
				// share until it reaches zero or the slabs run out.
				decimal balanceForCalculation = _calcAmount;

				decimal difference = 0;
				decimal differenceFromPersistedAmount = 0;
				mpNationalInsuranceSetup = new MPNationalInsuranceSetup();

				mPNationalInsuranceCategories = new MPNationalInsuranceCategories();

				mPNationalInsuranceCategorySlabs = new MPNationalInsuranceCategorySlabs();

				mPNationalInsuranceCategorySlabRates = new MPNationalInsuranceCategorySlabRates();

				_result = 0;

				// Outer query: setup rows matching _setupCode. Categories, slabs and rates are
				// inner-joined below, so a row appears only when all four tables match.
				mpNationalInsuranceSetup.Search(mpNationalInsuranceSetup.__tablehandle());
				MPNationalInsuranceSetup mPNationalInsuranceSetup = mpNationalInsuranceSetup;
				PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup, __k_SetupCode_ID), new valueNode(_setupCode), BinExprEq), mpNationalInsuranceSetup);

				// The category join requires category.RefRecId to equal setup.RecId and CategoryId
				// to equal _category.
				mPNationalInsuranceCategories.Join(InnerJoin, mpNationalInsuranceSetup, mPNationalInsuranceCategories.__tablehandle());
				MPNationalInsuranceCategories mPNationalInsuranceCategories0 = mPNationalInsuranceCategories;
				fieldExpr mPNationalInsuranceCategories1 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategories0, MPNationalInsuranceCategories.__k_RefRecId_ID);

				MPNationalInsuranceSetup mPNationalInsuranceSetup1 = mpNationalInsuranceSetup;
				binNode mPNationalInsuranceCategories2 = @PredefinedFunctions.newBinNode(mPNationalInsuranceCategories1, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup1, recIdFieldId(mPNationalInsuranceSetup1)), BinExprEq);

				MPNationalInsuranceCategories mPNationalInsuranceCategories3 = mPNationalInsuranceCategories;
				PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(mPNationalInsuranceCategories2, @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategories3, MPNationalInsuranceCategories.__k_CategoryId_ID), new valueNode(_category), BinExprEq), BinExprAnd), mPNationalInsuranceCategories);

				// Slabs are joined to the setup through RefRecId = setup.RecId and filtered to
				// IsEmployeeRelated = 0. This filter is what separates the company result from the
				// employee one.
				mPNationalInsuranceCategorySlabs.Join(InnerJoin, mPNationalInsuranceCategories, mPNationalInsuranceCategorySlabs.__tablehandle());
				MPNationalInsuranceCategorySlabs mPNationalInsuranceCategorySlabs0 = mPNationalInsuranceCategorySlabs;
				fieldExpr mPNationalInsuranceCategorySlabs1 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabs0, MPNationalInsuranceCategorySlabs.__k_RefRecId_ID);

				MPNationalInsuranceSetup mPNationalInsuranceSetup2 = mpNationalInsuranceSetup;
				binNode mPNationalInsuranceCategorySlabs3 = @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabs1, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup2, recIdFieldId(mPNationalInsuranceSetup2)), BinExprEq);

				MPNationalInsuranceCategorySlabs mPNationalInsuranceCategorySlabs4 = mPNationalInsuranceCategorySlabs;
				// IsEmployeeRelated 0 selects the company-side slabs here, and the employee method
				// uses 1.
				PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabs3, @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabs4, MPNationalInsuranceCategorySlabs.__k_IsEmployeeRelated_ID), new valueNode(0), BinExprEq), BinExprAnd), mPNationalInsuranceCategorySlabs);

				// Each rate row must match three keys: RefRecId to the setup's RecId,
				// CategoryRecId to the category's RecId, and SlabRecId to the slab's RecId. That
				// way a row's Rate belongs to exactly the joined slab and category.
				mPNationalInsuranceCategorySlabRates.Join(InnerJoin, mPNationalInsuranceCategorySlabs, mPNationalInsuranceCategorySlabRates.__tablehandle());
				MPNationalInsuranceCategorySlabRates mPNationalInsuranceCategorySlabRates0 = mPNationalInsuranceCategorySlabRates;
				fieldExpr mPNationalInsuranceCategorySlabRates1 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabRates0, MPNationalInsuranceCategorySlabRates.__k_RefRecId_ID);

				MPNationalInsuranceSetup mPNationalInsuranceSetup3 = mpNationalInsuranceSetup;
				binNode mPNationalInsuranceCategorySlabRates3 = @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates1, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup3, recIdFieldId(mPNationalInsuranceSetup3)), BinExprEq);

				MPNationalInsuranceCategorySlabRates mPNationalInsuranceCategorySlabRates4 = mPNationalInsuranceCategorySlabRates;
				fieldExpr mPNationalInsuranceCategorySlabRates5 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabRates4, MPNationalInsuranceCategorySlabRates.__k_CategoryRecId_ID);

				MPNationalInsuranceCategories mPNationalInsuranceCategories4 = mPNationalInsuranceCategories;
				// Adds CategoryRecId = category.RecId to the RefRecId condition with AND.
				binNode mPNationalInsuranceCategorySlabRates6 = @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates3, @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates5, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategories4, recIdFieldId(mPNationalInsuranceCategories4)), BinExprEq), BinExprAnd);

				MPNationalInsuranceCategorySlabRates mPNationalInsuranceCategorySlabRates9 = mPNationalInsuranceCategorySlabRates;
				fieldExpr mPNationalInsuranceCategorySlabRates7 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabRates9, MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID);

				MPNationalInsuranceCategorySlabs mPNationalInsuranceCategorySlabs5 = mPNationalInsuranceCategorySlabs;
				// Adds SlabRecId = slab.RecId, so each rate lines up with its own slab.
				binNode mPNationalInsuranceCategorySlabRates8 = @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates6, @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates7, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabs5, recIdFieldId(mPNationalInsuranceCategorySlabs5)), BinExprEq), BinExprAnd);

				MPNationalInsuranceCategorySlabRates mPNationalInsuranceCategorySlabRates10 = mPNationalInsuranceCategorySlabRates;
				// The rate filter also requires IsEmployeeRelated = 0, which matches the slab
				// filter.
				PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates8, @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabRates10, MPNationalInsuranceCategorySlabRates.__k_IsEmployeeRelated_ID), new valueNode(0), BinExprEq), BinExprAnd), mPNationalInsuranceCategorySlabRates);

				// Orders the joined rows by the slab's FromAmount. The loop consumes slabs in this
				// order, so slab order decides which rate applies to each part of the amount.
				Dictionary<Common, FieldList> fqc = @PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fqc, mPNationalInsuranceCategorySlabs, mPNationalInsuranceCategorySlabs.__tablehandle(), MPNationalInsuranceCategorySlabs.__k_FromAmount_ID, 1, 0);

				PredefinedFunctions.OrderQ(fqc);

				// NextRec on the outer setup buffer advances the whole join, so the slab and rate
				// buffers hold the current row's values on each pass.
				while (mpNationalInsuranceSetup.NextRec())
				{
					differenceFromPersistedAmount = mPNationalInsuranceCategorySlabs.difference() - balanceForCalculation;

					// This takes the smaller of the remaining balance and the slab's difference()
					// value. For example, with a balance of 1500 and a difference() of 1000: 1000
					// - 1500 = -500, which is not greater than 0, so 1000 is consumed. On a later
					// slab with difference() 2000 and a balance of 500, 1500 > 0, so only 500 is
					// consumed.
					difference = (differenceFromPersistedAmount > 0) ? balanceForCalculation : mPNationalInsuranceCategorySlabs.difference();
					// Continuing the example, with rates of 5 and 10: 5 / 100 * 1000 = 50, then 10
					// / 100 * 500 = 50, for a result of 100. Decimal division keeps fractional
					// rates.
					result += mPNationalInsuranceCategorySlabRates.Rate / denomiator * difference;
					balanceForCalculation = balanceForCalculation - difference;

					// The loop stops once the amount is used up, so later slabs are never read.
					// With an input of 0, the first pass consumes 0 and breaks. With a negative
					// input, the first pass adds a negative share and also breaks.
					if (balanceForCalculation <= 0)
					{
						break;
					}
				}

				// If no row matched, the loop never ran and the result stays 0.
				_result = result;

				__xpp_return_value = _result;
				// The post handler gets the arguments and the computed amount. Its return value,
				// converted to a decimal, replaces the result.
				if (null != postGetMonthlyCompanyAmount)
				{
					xppeventargs.setArg("_setupCode", _setupCode);
					xppeventargs.setArg("_category", _category);
					xppeventargs.setArg("_calcAmount", _calcAmount);
					xppeventargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppeventargs.setReturnValue(__xpp_return_value);
					postGetMonthlyCompanyAmount(xppeventargs);

					// Whatever the handler leaves as the return value is converted by
					// ObjectToReal, so the handler controls the final amount.
					__xpp_return_value = CastHelper.ObjectToReal(xppeventargs.getReturnValue());
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPNationalInsuranceSetup.xpp", @"Dynamics.AX.Application.MPNationalInsuranceSetup::getMonthlyCompanyAmount", 117);
				if (__xpp_validation_result)
				{
					ManagedSessionState.LeavePublisherScope("table:MPNationalInsuranceSetup.getMonthlyCompanyAmount", 1, "Brivanor");
				}
				// The setup, category and slab-rate buffers are released whether the body finished
				// or threw.
				mpNationalInsuranceSetup?.dispose();
				mPNationalInsuranceCategories?.dispose();
				mPNationalInsuranceCategorySlabRates?.dispose();

			}
			return __xpp_return_value;
		}

		/// <summary>
		/// Employee-side counterpart of getMonthlyCompanyAmount, with the same bracket walk and
		/// arithmetic. It differs in two ways: slabs and rates are filtered to IsEmployeeRelated =
		/// 1, and the joins are outer joins.
		/// </summary>
		public static decimal getMonthlyEmployeeAmount(string _setupCode, string _category, decimal _calcAmount)
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPNationalInsuranceSetup.xpp", @"Dynamics.AX.Application.MPNationalInsuranceSetup::getMonthlyEmployeeAmount", 177);
			bool __xpp_validation_result;
			decimal __xpp_return_value;
			XppPrePostArgs xppeventargs = null;
			MPNationalInsuranceSetup mpNationalInsuranceSetup = null;
			MPNationalInsuranceCategories mPNationalInsuranceCategories = null;
			MPNationalInsuranceCategorySlabRates mPNationalInsuranceCategorySlabRates = null;
			__xpp_validation_result = ManagedSessionState.EnterPublisherScope("table:MPNationalInsuranceSetup.getMonthlyEmployeeAmount", 1, "Brivanor");
			try
			{
				if ((null != preGetMonthlyEmployeeAmount) || (null != postGetMonthlyEmployeeAmount))
				{
					xppeventargs = new XppPrePostArgs(null);
					if ((null != preGetMonthlyEmployeeAmount))
					{
						xppeventargs.addArg("_setupCode", _setupCode);
						xppeventargs.addArg("_category", _category);
						xppeventargs.addArg("_calcAmount", _calcAmount);
						preGetMonthlyEmployeeAmount(xppeventargs);
						_setupCode = CastHelper.ObjectToString(xppeventargs.getArg("_setupCode"));
						_category = CastHelper.ObjectToString(xppeventargs.getArg("_category"));
						_calcAmount = CastHelper.ObjectToReal(xppeventargs.getArg("_calcAmount"));
					}

				}

				// The rate is divided by 100 in the same way as in the company calculation.
				int denomiator = 100;
				MPNationalInsuranceCategorySlabs mPNationalInsuranceCategorySlabs;
				decimal _result;
				decimal result = 0;
				decimal balanceForCalculation = _calcAmount;

				decimal difference = 0;
				decimal differenceFromPersistedAmount = 0;
				mpNationalInsuranceSetup = new MPNationalInsuranceSetup();

				mPNationalInsuranceCategories = new MPNationalInsuranceCategories();

				mPNationalInsuranceCategorySlabs = new MPNationalInsuranceCategorySlabs();

				mPNationalInsuranceCategorySlabRates = new MPNationalInsuranceCategorySlabRates();

				_result = 0;

				mpNationalInsuranceSetup.Search(mpNationalInsuranceSetup.__tablehandle());
				MPNationalInsuranceSetup mPNationalInsuranceSetup = mpNationalInsuranceSetup;
				PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup, __k_SetupCode_ID), new valueNode(_setupCode), BinExprEq), mpNationalInsuranceSetup);

				// Uses an outer join instead of an inner one, so setup rows with the requested
				// code are returned even when no category, slab or rate matches. For such rows the
				// joined buffers are empty when the loop reads them.
				mPNationalInsuranceCategories.Join(OuterJoin, mpNationalInsuranceSetup, mPNationalInsuranceCategories.__tablehandle());
				MPNationalInsuranceCategories mPNationalInsuranceCategories0 = mPNationalInsuranceCategories;
				fieldExpr mPNationalInsuranceCategories1 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategories0, MPNationalInsuranceCategories.__k_RefRecId_ID);

				MPNationalInsuranceSetup mPNationalInsuranceSetup1 = mpNationalInsuranceSetup;
				binNode mPNationalInsuranceCategories2 = @PredefinedFunctions.newBinNode(mPNationalInsuranceCategories1, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup1, recIdFieldId(mPNationalInsuranceSetup1)), BinExprEq);

				MPNationalInsuranceCategories mPNationalInsuranceCategories3 = mPNationalInsuranceCategories;
				PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(mPNationalInsuranceCategories2, @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategories3, MPNationalInsuranceCategories.__k_CategoryId_ID), new valueNode(_category), BinExprEq), BinExprAnd), mPNationalInsuranceCategories);

				// The slab join is also outer and keeps the same RefRecId = setup.RecId condition
				// as the company version.
				mPNationalInsuranceCategorySlabs.Join(OuterJoin, mPNationalInsuranceCategories, mPNationalInsuranceCategorySlabs.__tablehandle());
				MPNationalInsuranceCategorySlabs mPNationalInsuranceCategorySlabs0 = mPNationalInsuranceCategorySlabs;
				fieldExpr mPNationalInsuranceCategorySlabs1 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabs0, MPNationalInsuranceCategorySlabs.__k_RefRecId_ID);

				MPNationalInsuranceSetup mPNationalInsuranceSetup2 = mpNationalInsuranceSetup;
				binNode mPNationalInsuranceCategorySlabs3 = @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabs1, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup2, recIdFieldId(mPNationalInsuranceSetup2)), BinExprEq);

				MPNationalInsuranceCategorySlabs mPNationalInsuranceCategorySlabs4 = mPNationalInsuranceCategorySlabs;
				// IsEmployeeRelated 1 selects the employee-side slabs.
				PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabs3, @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabs4, MPNationalInsuranceCategorySlabs.__k_IsEmployeeRelated_ID), new valueNode(1), BinExprEq), BinExprAnd), mPNationalInsuranceCategorySlabs);

				mPNationalInsuranceCategorySlabRates.Join(OuterJoin, mPNationalInsuranceCategorySlabs, mPNationalInsuranceCategorySlabRates.__tablehandle());
				MPNationalInsuranceCategorySlabRates mPNationalInsuranceCategorySlabRates0 = mPNationalInsuranceCategorySlabRates;
				fieldExpr mPNationalInsuranceCategorySlabRates1 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabRates0, MPNationalInsuranceCategorySlabRates.__k_RefRecId_ID);

				MPNationalInsuranceSetup mPNationalInsuranceSetup3 = mpNationalInsuranceSetup;
				binNode mPNationalInsuranceCategorySlabRates3 = @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates1, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceSetup3, recIdFieldId(mPNationalInsuranceSetup3)), BinExprEq);

				MPNationalInsuranceCategorySlabRates mPNationalInsuranceCategorySlabRates4 = mPNationalInsuranceCategorySlabRates;
				fieldExpr mPNationalInsuranceCategorySlabRates5 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabRates4, MPNationalInsuranceCategorySlabRates.__k_CategoryRecId_ID);

				MPNationalInsuranceCategories mPNationalInsuranceCategories4 = mPNationalInsuranceCategories;
				binNode mPNationalInsuranceCategorySlabRates6 = @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates3, @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates5, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategories4, recIdFieldId(mPNationalInsuranceCategories4)), BinExprEq), BinExprAnd);

				MPNationalInsuranceCategorySlabRates mPNationalInsuranceCategorySlabRates9 = mPNationalInsuranceCategorySlabRates;
				fieldExpr mPNationalInsuranceCategorySlabRates7 = @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabRates9, MPNationalInsuranceCategorySlabRates.__k_SlabRecId_ID);

				MPNationalInsuranceCategorySlabs mPNationalInsuranceCategorySlabs5 = mPNationalInsuranceCategorySlabs;
				binNode mPNationalInsuranceCategorySlabRates8 = @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates6, @PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates7, @PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabs5, recIdFieldId(mPNationalInsuranceCategorySlabs5)), BinExprEq), BinExprAnd);

				MPNationalInsuranceCategorySlabRates mPNationalInsuranceCategorySlabRates10 = mPNationalInsuranceCategorySlabRates;
				// The rate filter uses IsEmployeeRelated = 1, matching the slab filter, along with
				// the same three key conditions as the company version.
				PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(mPNationalInsuranceCategorySlabRates8, @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(mPNationalInsuranceCategorySlabRates10, MPNationalInsuranceCategorySlabRates.__k_IsEmployeeRelated_ID), new valueNode(1), BinExprEq), BinExprAnd), mPNationalInsuranceCategorySlabRates);

				Dictionary<Common, FieldList> fqc = @PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fqc, mPNationalInsuranceCategorySlabs, mPNationalInsuranceCategorySlabs.__tablehandle(), MPNationalInsuranceCategorySlabs.__k_FromAmount_ID, 1, 0);

				PredefinedFunctions.OrderQ(fqc);

				// The loop advances the joined rows in FromAmount order and consumes the balance
				// slab by slab, exactly as in getMonthlyCompanyAmount.
				while (mpNationalInsuranceSetup.NextRec())
				{
					differenceFromPersistedAmount = mPNationalInsuranceCategorySlabs.difference() - balanceForCalculation;

					difference = (differenceFromPersistedAmount > 0) ? balanceForCalculation : mPNationalInsuranceCategorySlabs.difference();
					// This applies Rate percent to the consumed share. For example, a 2.5 rate on
					// a share of 800 adds 2.5 / 100 * 800 = 20.
					result += mPNationalInsuranceCategorySlabRates.Rate / denomiator * difference;
					balanceForCalculation = balanceForCalculation - difference;

					// The loop exits once nothing of the input is left to assign to later slabs.
					if (balanceForCalculation <= 0)
					{
						break;
					}
				}

				_result = result;

				__xpp_return_value = _result;
				// The post handler can override the computed employee amount in the same way as
				// the company hook.
				if (null != postGetMonthlyEmployeeAmount)
				{
					xppeventargs.setArg("_setupCode", _setupCode);
					xppeventargs.setArg("_category", _category);
					xppeventargs.setArg("_calcAmount", _calcAmount);
					xppeventargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppeventargs.setReturnValue(__xpp_return_value);
					postGetMonthlyEmployeeAmount(xppeventargs);

					// The handler's return value is converted to a decimal and becomes the
					// method's result.
					__xpp_return_value = CastHelper.ObjectToReal(xppeventargs.getReturnValue());
				}

			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPNationalInsuranceSetup.xpp", @"Dynamics.AX.Application.MPNationalInsuranceSetup::getMonthlyEmployeeAmount", 177);
				if (__xpp_validation_result)
				{
					ManagedSessionState.LeavePublisherScope("table:MPNationalInsuranceSetup.getMonthlyEmployeeAmount", 1, "Brivanor");
				}
				// The same three buffers as in the company method are released in finally.
				mpNationalInsuranceSetup?.dispose();
				mPNationalInsuranceCategories?.dispose();
				mPNationalInsuranceCategorySlabRates?.dispose();

			}
			return __xpp_return_value;
		}
	}
}
