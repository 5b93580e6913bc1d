/*
 * Gives typed access to the rows of the MPPenaltyTableSummaryTmp table on top of the Common base,
 * so callers read and write columns through named C# properties instead of raw field ids. The
 * static constructor looks up the table id once, then each column id and the KeyIdx index id by
 * name, and keeps them in static readonly members. Instance constructors hand Common either the
 * table id, a caller's int or a cursor. Each scalar property then forwards to the inherited Field
 * and FieldSet with its cached id, while the DimensionValues array goes through a lazily built
 * EdtArray. The orig and data overloads turn the Common buffers returned by the base back into
 * this type. A nested proxy mirrors the columns by name for the debugger.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Data.Core.Interface;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The base class supplies the record storage that every member works through; this class adds
	/// the id lookups, typed properties, typed orig and data results, and the debugger view named
	/// in the attribute below.
	/// </summary>
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPPenaltyTableSummaryTmp.MPPenaltyTableSummaryTmpDebuggerProxy))]
	public class MPPenaltyTableSummaryTmp : Common
	{
		/// <summary>
		/// Table id used by the parameterless constructor and returned by __tablehandle. It also
		/// scopes every Fieldname2id and Indexname2id call in the static constructor. Each __k_
		/// static in this block can only be assigned in the static constructor because it is static
		/// readonly. DebuggerBrowsable Never keeps the ids out of debugger views so that only the
		/// column values show.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPenaltyTableSummaryTmpId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DefaultDimension_ID;
		/// <summary>
		/// Besides its lookup, this id is handed to the EdtArray that the DimensionValues getter
		/// builds, together with the table id.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValues_ID;
		/// <summary>
		/// Backing store for the DimensionValues property. Null means no array wrapper has been
		/// built for this buffer yet. Because the field is public, code outside the property can
		/// replace or clear it directly.
		/// </summary>
		public EdtArray<string> _DimensionValues;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FromDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonnelNumberId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PayGroup_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ToDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value01_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value02_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value03_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value04_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value05_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value06_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value07_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value08_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value09_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value10_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value11_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value12_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value13_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value14_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value15_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value16_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value17_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value18_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value19_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value20_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value21_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value22_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value23_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value24_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value25_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value26_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value27_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value28_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value29_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value30_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value31_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value32_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value33_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value34_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value35_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value36_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value37_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value38_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value39_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Value40_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValue_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimensionValueName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DimCount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsSummaryLine_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityInstance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SortIndex_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AbsenceDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AbsenceAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LatenessAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LatenessCases_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LatenessHours_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EarlyLeaveHours_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EarlyLeaveAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EarlyLeaveCases_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MissingPunchCases_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MissingPunchAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DisciplineCases_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DisciplineAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PunchIssueCases_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PunchIssueAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LatenessDeduction_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AbsenceDeduction_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EarlyLeaveDeduction_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPenaltyCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefDesciplineCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerPenaltyRefRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TotalPenaltyAmount_ID;
		/// <summary>
		/// Id of the KeyIdx index rather than of a column, so it is resolved with Indexname2id
		/// instead of Fieldname2id.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_KeyIdx_Idx_ID;
		/// <summary>
		/// Creates an empty buffer bound to this table by passing the resolved table id to Common.
		/// C# runs the static constructor before the first instance is created, so the id is
		/// already set when base(...) reads it.
		/// </summary>
		public MPPenaltyTableSummaryTmp() : base(__k_MPPenaltyTableSummaryTmpId)
		{
		}
		/// <summary>
		/// Resolves all table, field and index ids once per application domain. Any lookup that
		/// throws ends in the catch below, so one failed name stops the initialisation of the whole
		/// type instead of leaving a single id at its default.
		/// </summary>
		static MPPenaltyTableSummaryTmp()
		{
			try
			{
				// The table id must come first, because every field and index lookup below is
				// scoped by it. Moving this line later would pass the default value 0 to those
				// calls.
				__k_MPPenaltyTableSummaryTmpId = PredefinedFunctions.Tablename2id("MPPenaltyTableSummaryTmp");
				// Asks ReflectionCallHelper to initialise the X++ type registered under this table
				// name. It runs after the table id is known and before any column id is resolved.
				ReflectionCallHelper.InitializeXppType("MPPenaltyTableSummaryTmp");
				// Each column id is looked up by the column's exact name. Renaming a column means
				// changing this string, the matching property's id and the debugger proxy's name
				// string together.
				__k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DefaultDimension");
				__k_DimensionValues_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DimensionValues");
				__k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "FromDate");
				__k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "HcmPersonnelNumberId");
				__k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "PayGroup");
				__k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "ToDate");
				// The forty ValueNN lookups differ only in the name string and the target id.
				// Adding or removing one needs a matching id member, property and proxy entry.
				__k_Value01_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value01");
				__k_Value02_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value02");
				__k_Value03_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value03");
				__k_Value04_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value04");
				__k_Value05_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value05");
				__k_Value06_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value06");
				__k_Value07_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value07");
				__k_Value08_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value08");
				__k_Value09_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value09");
				__k_Value10_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value10");
				__k_Value11_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value11");
				__k_Value12_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value12");
				__k_Value13_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value13");
				__k_Value14_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value14");
				__k_Value15_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value15");
				__k_Value16_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value16");
				__k_Value17_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value17");
				__k_Value18_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value18");
				__k_Value19_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value19");
				__k_Value20_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value20");
				__k_Value21_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value21");
				__k_Value22_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value22");
				__k_Value23_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value23");
				__k_Value24_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value24");
				__k_Value25_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value25");
				__k_Value26_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value26");
				__k_Value27_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value27");
				__k_Value28_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value28");
				__k_Value29_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value29");
				__k_Value30_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value30");
				__k_Value31_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value31");
				__k_Value32_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value32");
				__k_Value33_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value33");
				__k_Value34_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value34");
				__k_Value35_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value35");
				__k_Value36_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value36");
				__k_Value37_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value37");
				__k_Value38_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value38");
				__k_Value39_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value39");
				__k_Value40_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Value40");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Worker");
				__k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DimensionValue");
				__k_DimensionValueName_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DimensionValueName");
				__k_DimCount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DimCount");
				__k_IsSummaryLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "IsSummaryLine");
				__k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "EntityInstance");
				__k_SortIndex_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "SortIndex");
				// The penalty columns from AbsenceDays to TotalPenaltyAmount are resolved in the
				// same way. Their order here has no effect beyond all running after the table id.
				__k_AbsenceDays_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "AbsenceDays");
				__k_AbsenceAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "AbsenceAmount");
				__k_LatenessAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "LatenessAmount");
				__k_LatenessCases_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "LatenessCases");
				__k_LatenessHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "LatenessHours");
				__k_EarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "EarlyLeaveHours");
				__k_EarlyLeaveAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "EarlyLeaveAmount");
				__k_EarlyLeaveCases_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "EarlyLeaveCases");
				__k_MissingPunchCases_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "MissingPunchCases");
				__k_MissingPunchAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "MissingPunchAmount");
				__k_DisciplineCases_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DisciplineCases");
				__k_DisciplineAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DisciplineAmount");
				__k_PunchIssueCases_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "PunchIssueCases");
				__k_PunchIssueAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "PunchIssueAmount");
				__k_LatenessDeduction_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "LatenessDeduction");
				__k_AbsenceDeduction_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "AbsenceDeduction");
				__k_EarlyLeaveDeduction_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "EarlyLeaveDeduction");
				__k_MPPenaltyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "MPPenaltyCode");
				__k_RefDesciplineCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "RefDesciplineCode");
				__k_WorkerPenaltyRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "WorkerPenaltyRefRecId");
				__k_TotalPenaltyAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "TotalPenaltyAmount");
				// The only index lookup, scoped by the same table id as the column lookups.
				__k_KeyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPenaltyTableSummaryTmpId, "KeyIdx");
			}
			catch(Exception ex)
			{
				// Keeps the failing lookup's exception as the inner exception. Because this throw
				// leaves a static constructor, the runtime reports it as a
				// TypeInitializationException on the first use of the type and on every later use
				// in the same application domain, so no instance can be built afterwards.
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		/// <summary>
		/// Passes the int straight to Common's int constructor. Unlike the parameterless
		/// constructor it does not supply this table's id itself; how the number is used is up to
		/// the base.
		/// </summary>
		public MPPenaltyTableSummaryTmp(int _linkPhysicalTableInstance) : base(_linkPhysicalTableInstance)
		{
		}
		/// <summary>
		/// Builds a buffer over a cursor supplied by the caller. The record data and position come
		/// from that cursor through Common.
		/// </summary>
		public MPPenaltyTableSummaryTmp(ICursor _cursor) : base(_cursor)
		{
		}
		/// <summary>
		/// Overrides the base factory to return a fresh, empty instance of this class. Code holding
		/// only a Common reference therefore still gets a new buffer of this table with its typed
		/// properties.
		/// </summary>
		public override Common makeRecord()
		{
			return new MPPenaltyTableSummaryTmp();
		}
		/// <summary>
		/// Each scalar property has the same shape. The getter reads the boxed value through Field
		/// with the cached id and unboxes it, and the setter boxes the value into FieldSet.
		/// Unboxing needs the exact boxed type, so this long column must come back as a boxed long
		/// or the cast throws InvalidCastException.
		/// </summary>
		public long DefaultDimension
		{
			get
			{
				return (long)this.Field(__k_DefaultDimension_ID);
			}
			set
			{
				this.FieldSet(value, __k_DefaultDimension_ID);
			}
		}

		/// <summary>
		/// Array-typed column. Instead of going through Field, it returns an EdtArray bound to this
		/// buffer, the DimensionValues field id and the table id, and element access goes through
		/// that wrapper.
		/// </summary>
		public EdtArray<string> DimensionValues
		{
			get
			{
				// Lazy creation: the first get builds the wrapper and later gets return the same
				// object. For example, two reads of DimensionValues on one buffer yield one shared
				// EdtArray.
				if (null == this._DimensionValues)
				{
					this._DimensionValues = new EdtArray<string>((IDataBufferable)this, __k_DimensionValues_ID, __k_MPPenaltyTableSummaryTmpId);
				}

				return this._DimensionValues;
			}
			// Replaces only the cached wrapper and calls no FieldSet. Assigning null makes the
			// next get build a new wrapper bound to this buffer.
			set
			{
				this._DimensionValues = value;
			}
		}

		/// <summary>
		/// Date column; the cast expects the boxed value to be an AxShared.Date. FromDate and
		/// ToDate are separate columns, and nothing in this class checks that one comes before the
		/// other.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FromDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_FromDate_ID);
			}
		}

		/// <summary>
		/// Text column returned by a reference cast. Unlike the value-type properties, a null from
		/// Field passes through here as null instead of throwing.
		/// </summary>
		public string HcmPersonnelNumberId
		{
			get
			{
				return (string)this.Field(__k_HcmPersonnelNumberId_ID);
			}
			set
			{
				this.FieldSet(value, __k_HcmPersonnelNumberId_ID);
			}
		}

		/// <summary>
		/// Another text column with the same null-passing cast as HcmPersonnelNumberId.
		/// </summary>
		public string PayGroup
		{
			get
			{
				return (string)this.Field(__k_PayGroup_ID);
			}
			set
			{
				this.FieldSet(value, __k_PayGroup_ID);
			}
		}

		/// <summary>
		/// Second date column, read and written independently of FromDate.
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ToDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_ToDate_ID);
			}
		}

		/// <summary>
		/// First of the forty decimal columns Value01 to Value40, which share one pattern and
		/// differ only in their id. Each holds whatever decimal its writer stores; this class gives
		/// none of them a meaning or a range.
		/// </summary>
		public decimal Value01
		{
			get
			{
				return (decimal)this.Field(__k_Value01_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value01_ID);
			}
		}

		public decimal Value02
		{
			get
			{
				return (decimal)this.Field(__k_Value02_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value02_ID);
			}
		}

		public decimal Value03
		{
			get
			{
				return (decimal)this.Field(__k_Value03_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value03_ID);
			}
		}

		public decimal Value04
		{
			get
			{
				return (decimal)this.Field(__k_Value04_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value04_ID);
			}
		}

		public decimal Value05
		{
			get
			{
				return (decimal)this.Field(__k_Value05_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value05_ID);
			}
		}

		public decimal Value06
		{
			get
			{
				return (decimal)this.Field(__k_Value06_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value06_ID);
			}
		}

		public decimal Value07
		{
			get
			{
				return (decimal)this.Field(__k_Value07_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value07_ID);
			}
		}

		public decimal Value08
		{
			get
			{
				return (decimal)this.Field(__k_Value08_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value08_ID);
			}
		}

		public decimal Value09
		{
			get
			{
				return (decimal)this.Field(__k_Value09_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value09_ID);
			}
		}

		public decimal Value10
		{
			get
			{
				return (decimal)this.Field(__k_Value10_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value10_ID);
			}
		}

		public decimal Value11
		{
			get
			{
				return (decimal)this.Field(__k_Value11_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value11_ID);
			}
		}

		public decimal Value12
		{
			get
			{
				return (decimal)this.Field(__k_Value12_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value12_ID);
			}
		}

		public decimal Value13
		{
			get
			{
				return (decimal)this.Field(__k_Value13_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value13_ID);
			}
		}

		public decimal Value14
		{
			get
			{
				return (decimal)this.Field(__k_Value14_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value14_ID);
			}
		}

		public decimal Value15
		{
			get
			{
				return (decimal)this.Field(__k_Value15_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value15_ID);
			}
		}

		public decimal Value16
		{
			get
			{
				return (decimal)this.Field(__k_Value16_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value16_ID);
			}
		}

		public decimal Value17
		{
			get
			{
				return (decimal)this.Field(__k_Value17_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value17_ID);
			}
		}

		public decimal Value18
		{
			get
			{
				return (decimal)this.Field(__k_Value18_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value18_ID);
			}
		}

		public decimal Value19
		{
			get
			{
				return (decimal)this.Field(__k_Value19_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value19_ID);
			}
		}

		public decimal Value20
		{
			get
			{
				return (decimal)this.Field(__k_Value20_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value20_ID);
			}
		}

		public decimal Value21
		{
			get
			{
				return (decimal)this.Field(__k_Value21_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value21_ID);
			}
		}

		public decimal Value22
		{
			get
			{
				return (decimal)this.Field(__k_Value22_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value22_ID);
			}
		}

		public decimal Value23
		{
			get
			{
				return (decimal)this.Field(__k_Value23_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value23_ID);
			}
		}

		public decimal Value24
		{
			get
			{
				return (decimal)this.Field(__k_Value24_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value24_ID);
			}
		}

		public decimal Value25
		{
			get
			{
				return (decimal)this.Field(__k_Value25_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value25_ID);
			}
		}

		public decimal Value26
		{
			get
			{
				return (decimal)this.Field(__k_Value26_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value26_ID);
			}
		}

		public decimal Value27
		{
			get
			{
				return (decimal)this.Field(__k_Value27_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value27_ID);
			}
		}

		public decimal Value28
		{
			get
			{
				return (decimal)this.Field(__k_Value28_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value28_ID);
			}
		}

		public decimal Value29
		{
			get
			{
				return (decimal)this.Field(__k_Value29_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value29_ID);
			}
		}

		public decimal Value30
		{
			get
			{
				return (decimal)this.Field(__k_Value30_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value30_ID);
			}
		}

		public decimal Value31
		{
			get
			{
				return (decimal)this.Field(__k_Value31_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value31_ID);
			}
		}

		public decimal Value32
		{
			get
			{
				return (decimal)this.Field(__k_Value32_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value32_ID);
			}
		}

		public decimal Value33
		{
			get
			{
				return (decimal)this.Field(__k_Value33_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value33_ID);
			}
		}

		public decimal Value34
		{
			get
			{
				return (decimal)this.Field(__k_Value34_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value34_ID);
			}
		}

		public decimal Value35
		{
			get
			{
				return (decimal)this.Field(__k_Value35_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value35_ID);
			}
		}

		public decimal Value36
		{
			get
			{
				return (decimal)this.Field(__k_Value36_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value36_ID);
			}
		}

		public decimal Value37
		{
			get
			{
				return (decimal)this.Field(__k_Value37_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value37_ID);
			}
		}

		public decimal Value38
		{
			get
			{
				return (decimal)this.Field(__k_Value38_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value38_ID);
			}
		}

		public decimal Value39
		{
			get
			{
				return (decimal)this.Field(__k_Value39_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value39_ID);
			}
		}

		/// <summary>
		/// Last of the numbered decimal columns. No property here reads them as a group, so code
		/// that fills them one by one must address each name.
		/// </summary>
		public decimal Value40
		{
			get
			{
				return (decimal)this.Field(__k_Value40_ID);
			}
			set
			{
				this.FieldSet(value, __k_Value40_ID);
			}
		}

		/// <summary>
		/// Int64 column. Like DefaultDimension, EntityInstance, RefDesciplineCode and
		/// WorkerPenaltyRefRecId, it is typed long here, shown as object in the debugger proxy and
		/// written there through SetInt64FieldValue.
		/// </summary>
		public long Worker
		{
			get
			{
				return (long)this.Field(__k_Worker_ID);
			}
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}
		}

		/// <summary>
		/// DimensionValue and DimensionValueName are plain text columns, separate from the
		/// DimensionValues array. Writing one does not change the other in this class.
		/// </summary>
		public string DimensionValue
		{
			get
			{
				return (string)this.Field(__k_DimensionValue_ID);
			}
			set
			{
				this.FieldSet(value, __k_DimensionValue_ID);
			}
		}

		public string DimensionValueName
		{
			get
			{
				return (string)this.Field(__k_DimensionValueName_ID);
			}
			set
			{
				this.FieldSet(value, __k_DimensionValueName_ID);
			}
		}

		/// <summary>
		/// Int32 column. The getter unboxes to int, so a boxed long or decimal from Field would
		/// fail the cast.
		/// </summary>
		public int DimCount
		{
			get
			{
				return (int)this.Field(__k_DimCount_ID);
			}
			set
			{
				this.FieldSet(value, __k_DimCount_ID);
			}
		}

		/// <summary>
		/// NoYes enum column. The getter unboxes straight to NoYes and the setter boxes the enum,
		/// while the debugger proxy reads it as an int and converts it.
		/// </summary>
		public NoYes IsSummaryLine
		{
			get
			{
				return (NoYes)this.Field(__k_IsSummaryLine_ID);
			}
			set
			{
				this.FieldSet(value, __k_IsSummaryLine_ID);
			}
		}

		/// <summary>
		/// Another Int64 column, read and written like Worker.
		/// </summary>
		public long EntityInstance
		{
			get
			{
				return (long)this.Field(__k_EntityInstance_ID);
			}
			set
			{
				this.FieldSet(value, __k_EntityInstance_ID);
			}
		}

		/// <summary>
		/// Typed NoYes like IsSummaryLine and handled by the debugger proxy in the same way.
		/// </summary>
		public NoYes SortIndex
		{
			get
			{
				return (NoYes)this.Field(__k_SortIndex_ID);
			}
			set
			{
				this.FieldSet(value, __k_SortIndex_ID);
			}
		}

		/// <summary>
		/// AbsenceDays is an int, so it holds whole days only. The hour columns below are decimal
		/// and can hold fractions, for example 1.5 in LatenessHours.
		/// </summary>
		public int AbsenceDays
		{
			get
			{
				return (int)this.Field(__k_AbsenceDays_ID);
			}
			set
			{
				this.FieldSet(value, __k_AbsenceDays_ID);
			}
		}

		/// <summary>
		/// Amount columns are decimal. This class stores each one as given and derives none of them
		/// from the day, hour or case columns.
		/// </summary>
		public decimal AbsenceAmount
		{
			get
			{
				return (decimal)this.Field(__k_AbsenceAmount_ID);
			}
			set
			{
				this.FieldSet(value, __k_AbsenceAmount_ID);
			}
		}

		public decimal LatenessAmount
		{
			get
			{
				return (decimal)this.Field(__k_LatenessAmount_ID);
			}
			set
			{
				this.FieldSet(value, __k_LatenessAmount_ID);
			}
		}

		/// <summary>
		/// Case counts are ints, separate from the matching amount columns. Setting LatenessCases
		/// to 3 leaves LatenessAmount unchanged.
		/// </summary>
		public int LatenessCases
		{
			get
			{
				return (int)this.Field(__k_LatenessCases_ID);
			}
			set
			{
				this.FieldSet(value, __k_LatenessCases_ID);
			}
		}

		/// <summary>
		/// Decimal hours column, independent of LatenessCases and LatenessAmount.
		/// </summary>
		public decimal LatenessHours
		{
			get
			{
				return (decimal)this.Field(__k_LatenessHours_ID);
			}
			set
			{
				this.FieldSet(value, __k_LatenessHours_ID);
			}
		}

		public decimal EarlyLeaveHours
		{
			get
			{
				return (decimal)this.Field(__k_EarlyLeaveHours_ID);
			}
			set
			{
				this.FieldSet(value, __k_EarlyLeaveHours_ID);
			}
		}

		public decimal EarlyLeaveAmount
		{
			get
			{
				return (decimal)this.Field(__k_EarlyLeaveAmount_ID);
			}
			set
			{
				this.FieldSet(value, __k_EarlyLeaveAmount_ID);
			}
		}

		/// <summary>
		/// Same int count pattern as LatenessCases, paired only by name with EarlyLeaveAmount and
		/// EarlyLeaveHours.
		/// </summary>
		public int EarlyLeaveCases
		{
			get
			{
				return (int)this.Field(__k_EarlyLeaveCases_ID);
			}
			set
			{
				this.FieldSet(value, __k_EarlyLeaveCases_ID);
			}
		}

		/// <summary>
		/// MissingPunch, Discipline and PunchIssue each have an int case count and a decimal
		/// amount, read and written independently.
		/// </summary>
		public int MissingPunchCases
		{
			get
			{
				return (int)this.Field(__k_MissingPunchCases_ID);
			}
			set
			{
				this.FieldSet(value, __k_MissingPunchCases_ID);
			}
		}

		public decimal MissingPunchAmount
		{
			get
			{
				return (decimal)this.Field(__k_MissingPunchAmount_ID);
			}
			set
			{
				this.FieldSet(value, __k_MissingPunchAmount_ID);
			}
		}

		public int DisciplineCases
		{
			get
			{
				return (int)this.Field(__k_DisciplineCases_ID);
			}
			set
			{
				this.FieldSet(value, __k_DisciplineCases_ID);
			}
		}

		public decimal DisciplineAmount
		{
			get
			{
				return (decimal)this.Field(__k_DisciplineAmount_ID);
			}
			set
			{
				this.FieldSet(value, __k_DisciplineAmount_ID);
			}
		}

		public int PunchIssueCases
		{
			get
			{
				return (int)this.Field(__k_PunchIssueCases_ID);
			}
			set
			{
				this.FieldSet(value, __k_PunchIssueCases_ID);
			}
		}

		public decimal PunchIssueAmount
		{
			get
			{
				return (decimal)this.Field(__k_PunchIssueAmount_ID);
			}
			set
			{
				this.FieldSet(value, __k_PunchIssueAmount_ID);
			}
		}

		/// <summary>
		/// The three deduction columns are stored apart from the amount columns of the same
		/// category. This class keeps no relation between, for example, LatenessDeduction and
		/// LatenessAmount.
		/// </summary>
		public decimal LatenessDeduction
		{
			get
			{
				return (decimal)this.Field(__k_LatenessDeduction_ID);
			}
			set
			{
				this.FieldSet(value, __k_LatenessDeduction_ID);
			}
		}

		public decimal AbsenceDeduction
		{
			get
			{
				return (decimal)this.Field(__k_AbsenceDeduction_ID);
			}
			set
			{
				this.FieldSet(value, __k_AbsenceDeduction_ID);
			}
		}

		public decimal EarlyLeaveDeduction
		{
			get
			{
				return (decimal)this.Field(__k_EarlyLeaveDeduction_ID);
			}
			set
			{
				this.FieldSet(value, __k_EarlyLeaveDeduction_ID);
			}
		}

		/// <summary>
		/// Text column, handled with the same reference cast as the other string properties, so
		/// null passes through.
		/// </summary>
		public string MPPenaltyCode
		{
			get
			{
				return (string)this.Field(__k_MPPenaltyCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPPenaltyCode_ID);
			}
		}

		/// <summary>
		/// Int64 column, read and written like Worker.
		/// </summary>
		public long RefDesciplineCode
		{
			get
			{
				return (long)this.Field(__k_RefDesciplineCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefDesciplineCode_ID);
			}
		}

		/// <summary>
		/// Int64 column, read and written like Worker.
		/// </summary>
		public long WorkerPenaltyRefRecId
		{
			get
			{
				return (long)this.Field(__k_WorkerPenaltyRefRecId_ID);
			}
			set
			{
				this.FieldSet(value, __k_WorkerPenaltyRefRecId_ID);
			}
		}

		/// <summary>
		/// Stored as its own column. Nothing here sums the amount or deduction columns into it, so
		/// with AbsenceAmount 100 and LatenessAmount 50 set, TotalPenaltyAmount keeps its previous
		/// value until a writer assigns it.
		/// </summary>
		public decimal TotalPenaltyAmount
		{
			get
			{
				return (decimal)this.Field(__k_TotalPenaltyAmount_ID);
			}
			set
			{
				this.FieldSet(value, __k_TotalPenaltyAmount_ID);
			}
		}

		/// <summary>
		/// Returns the cached table id, so base code can tell which table this buffer belongs to
		/// without another name lookup.
		/// </summary>
		public override int __tablehandle()
		{
			return __k_MPPenaltyTableSummaryTmpId;
		}
		/// <summary>
		/// Typed version of the base orig. The new modifier hides rather than overrides, so a call
		/// through a Common reference still reaches the base method and gets a plain Common back.
		/// </summary>
		public new MPPenaltyTableSummaryTmp orig()
		{
			Common ret = base.orig();
			MPPenaltyTableSummaryTmp result;
			// Exact type test: any runtime type other than Common itself is converted with
			// GetMapTable and cast to this class. The cast throws InvalidCastException if that
			// buffer is of another table.
			if (ret.GetType() != typeof(Common))
			{
				result = (MPPenaltyTableSummaryTmp)ret.GetMapTable();
			}
			else
			{
				// A plain Common result becomes an empty instance of this class with a null
				// cursor, so the caller gets a typed buffer instead of the bare base object.
				result = new MPPenaltyTableSummaryTmp();
				result.SetNullCursor();
			}
			return result;
		}
		/// <summary>
		/// Same conversion as orig, applied to the buffer returned by base.data().
		/// </summary>
		public new MPPenaltyTableSummaryTmp data()
		{
			Common ret = base.data();
			MPPenaltyTableSummaryTmp result;
			if (ret.GetType() != typeof(Common))
			{
				result = (MPPenaltyTableSummaryTmp)ret.GetMapTable();
			}
			else
			{
				result = new MPPenaltyTableSummaryTmp();
				result.SetNullCursor();
			}
			return result;
		}
		/// <summary>
		/// Passes _val to base.data and converts the returned buffer as in the other overloads.
		/// What the base does with _val is decided by Common.
		/// </summary>
		public new MPPenaltyTableSummaryTmp data(Common _val)
		{
			Common ret = base.data(_val);
			MPPenaltyTableSummaryTmp result;
			if (ret.GetType() != typeof(Common))
			{
				result = (MPPenaltyTableSummaryTmp)ret.GetMapTable();
			}
			else
			{
				result = new MPPenaltyTableSummaryTmp();
				result.SetNullCursor();
			}
			return result;
		}
		/// <summary>
		/// Lets the debugger list extension members on this buffer. RootHidden shows their contents
		/// directly instead of under an __Extensions node, and each read calls
		/// GetExtensionsOnObject again.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)] internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyTableSummaryTmp), this); } }

		/// <summary>
		/// Declares no members; its static constructor has an empty body.
		/// </summary>
		public class MPPenaltyTableSummaryTmpCoCHelper
		{
			static MPPenaltyTableSummaryTmpCoCHelper()
			{
			}
		}
		/// <summary>
		/// Debugger view named by the DebuggerTypeProxy attribute on the outer class. It keeps the
		/// buffer it was built with and reaches each column by its name string, not by the cached
		/// ids, so a column rename must also be made here.
		/// </summary>
		public class MPPenaltyTableSummaryTmpDebuggerProxy
		{
			private MPPenaltyTableSummaryTmp debuggedObject;
			public MPPenaltyTableSummaryTmpDebuggerProxy(MPPenaltyTableSummaryTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			/// <summary>
			/// Int64 columns are typed object in this proxy and written with SetInt64FieldValue.
			/// The other columns use Nullable or reference types with SetNullableFieldValue, so an
			/// empty value can appear as null in the debugger.
			/// </summary>
			public object DefaultDimension { get {return debuggedObject.GetDebuggerDisplay("DefaultDimension"); } set {debuggedObject.SetInt64FieldValue("DefaultDimension", value); } }
			/// <summary>
			/// The array column is fetched by name through GetDebuggerDisplay and cast to EdtArray,
			/// rather than through the lazy cache the outer property uses.
			/// </summary>
			public EdtArray<string> DimensionValues { get {return (EdtArray<string>)debuggedObject.GetDebuggerDisplay("DimensionValues"); } set {debuggedObject.SetNullableFieldValue("DimensionValues", value); } }
			/// <summary>
			/// Value-type columns are read as Nullable, so a null display value becomes an empty
			/// Nullable instead of an unboxing failure.
			/// </summary>
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate { get {return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("FromDate"); } set {debuggedObject.SetNullableFieldValue("FromDate", value); } }
			public string HcmPersonnelNumberId { get {return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId"); } set {debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value); } }
			public string PayGroup { get {return (string)debuggedObject.GetDebuggerDisplay("PayGroup"); } set {debuggedObject.SetNullableFieldValue("PayGroup", value); } }
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate { get {return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ToDate"); } set {debuggedObject.SetNullableFieldValue("ToDate", value); } }
			public System.Nullable<decimal> Value01 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value01"); } set {debuggedObject.SetNullableFieldValue("Value01", value); } }
			public System.Nullable<decimal> Value02 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value02"); } set {debuggedObject.SetNullableFieldValue("Value02", value); } }
			public System.Nullable<decimal> Value03 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value03"); } set {debuggedObject.SetNullableFieldValue("Value03", value); } }
			public System.Nullable<decimal> Value04 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value04"); } set {debuggedObject.SetNullableFieldValue("Value04", value); } }
			public System.Nullable<decimal> Value05 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value05"); } set {debuggedObject.SetNullableFieldValue("Value05", value); } }
			public System.Nullable<decimal> Value06 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value06"); } set {debuggedObject.SetNullableFieldValue("Value06", value); } }
			public System.Nullable<decimal> Value07 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value07"); } set {debuggedObject.SetNullableFieldValue("Value07", value); } }
			public System.Nullable<decimal> Value08 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value08"); } set {debuggedObject.SetNullableFieldValue("Value08", value); } }
			public System.Nullable<decimal> Value09 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value09"); } set {debuggedObject.SetNullableFieldValue("Value09", value); } }
			public System.Nullable<decimal> Value10 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value10"); } set {debuggedObject.SetNullableFieldValue("Value10", value); } }
			public System.Nullable<decimal> Value11 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value11"); } set {debuggedObject.SetNullableFieldValue("Value11", value); } }
			public System.Nullable<decimal> Value12 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value12"); } set {debuggedObject.SetNullableFieldValue("Value12", value); } }
			public System.Nullable<decimal> Value13 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value13"); } set {debuggedObject.SetNullableFieldValue("Value13", value); } }
			public System.Nullable<decimal> Value14 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value14"); } set {debuggedObject.SetNullableFieldValue("Value14", value); } }
			public System.Nullable<decimal> Value15 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value15"); } set {debuggedObject.SetNullableFieldValue("Value15", value); } }
			public System.Nullable<decimal> Value16 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value16"); } set {debuggedObject.SetNullableFieldValue("Value16", value); } }
			public System.Nullable<decimal> Value17 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value17"); } set {debuggedObject.SetNullableFieldValue("Value17", value); } }
			public System.Nullable<decimal> Value18 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value18"); } set {debuggedObject.SetNullableFieldValue("Value18", value); } }
			public System.Nullable<decimal> Value19 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value19"); } set {debuggedObject.SetNullableFieldValue("Value19", value); } }
			public System.Nullable<decimal> Value20 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value20"); } set {debuggedObject.SetNullableFieldValue("Value20", value); } }
			public System.Nullable<decimal> Value21 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value21"); } set {debuggedObject.SetNullableFieldValue("Value21", value); } }
			public System.Nullable<decimal> Value22 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value22"); } set {debuggedObject.SetNullableFieldValue("Value22", value); } }
			public System.Nullable<decimal> Value23 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value23"); } set {debuggedObject.SetNullableFieldValue("Value23", value); } }
			public System.Nullable<decimal> Value24 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value24"); } set {debuggedObject.SetNullableFieldValue("Value24", value); } }
			public System.Nullable<decimal> Value25 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value25"); } set {debuggedObject.SetNullableFieldValue("Value25", value); } }
			public System.Nullable<decimal> Value26 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value26"); } set {debuggedObject.SetNullableFieldValue("Value26", value); } }
			public System.Nullable<decimal> Value27 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value27"); } set {debuggedObject.SetNullableFieldValue("Value27", value); } }
			public System.Nullable<decimal> Value28 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value28"); } set {debuggedObject.SetNullableFieldValue("Value28", value); } }
			public System.Nullable<decimal> Value29 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value29"); } set {debuggedObject.SetNullableFieldValue("Value29", value); } }
			public System.Nullable<decimal> Value30 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value30"); } set {debuggedObject.SetNullableFieldValue("Value30", value); } }
			public System.Nullable<decimal> Value31 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value31"); } set {debuggedObject.SetNullableFieldValue("Value31", value); } }
			public System.Nullable<decimal> Value32 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value32"); } set {debuggedObject.SetNullableFieldValue("Value32", value); } }
			public System.Nullable<decimal> Value33 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value33"); } set {debuggedObject.SetNullableFieldValue("Value33", value); } }
			public System.Nullable<decimal> Value34 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value34"); } set {debuggedObject.SetNullableFieldValue("Value34", value); } }
			public System.Nullable<decimal> Value35 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value35"); } set {debuggedObject.SetNullableFieldValue("Value35", value); } }
			public System.Nullable<decimal> Value36 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value36"); } set {debuggedObject.SetNullableFieldValue("Value36", value); } }
			public System.Nullable<decimal> Value37 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value37"); } set {debuggedObject.SetNullableFieldValue("Value37", value); } }
			public System.Nullable<decimal> Value38 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value38"); } set {debuggedObject.SetNullableFieldValue("Value38", value); } }
			public System.Nullable<decimal> Value39 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value39"); } set {debuggedObject.SetNullableFieldValue("Value39", value); } }
			public System.Nullable<decimal> Value40 { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Value40"); } set {debuggedObject.SetNullableFieldValue("Value40", value); } }
			public object Worker { get {return debuggedObject.GetDebuggerDisplay("Worker"); } set {debuggedObject.SetInt64FieldValue("Worker", value); } }
			public string DimensionValue { get {return (string)debuggedObject.GetDebuggerDisplay("DimensionValue"); } set {debuggedObject.SetNullableFieldValue("DimensionValue", value); } }
			public string DimensionValueName { get {return (string)debuggedObject.GetDebuggerDisplay("DimensionValueName"); } set {debuggedObject.SetNullableFieldValue("DimensionValueName", value); } }
			public System.Nullable<int> DimCount { get {return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("DimCount"); } set {debuggedObject.SetNullableFieldValue("DimCount", value); } }
			/// <summary>
			/// The getter expects GetDebuggerDisplay to return null or a boxed int. Null becomes an
			/// empty Nullable; otherwise the value is unboxed as int and converted, so a boxed 1
			/// shows as (NoYes)1.
			/// </summary>
			public System.Nullable<NoYes> IsSummaryLine { get {object display = debuggedObject.GetDebuggerDisplay("IsSummaryLine"); return display != null ? new System.Nullable<NoYes>((NoYes)(int)display) : new System.Nullable<NoYes>(); } set {debuggedObject.SetNullableFieldValue("IsSummaryLine", value); } }
			public object EntityInstance { get {return debuggedObject.GetDebuggerDisplay("EntityInstance"); } set {debuggedObject.SetInt64FieldValue("EntityInstance", value); } }
			/// <summary>
			/// Same null check and int-to-NoYes conversion as IsSummaryLine.
			/// </summary>
			public System.Nullable<NoYes> SortIndex { get {object display = debuggedObject.GetDebuggerDisplay("SortIndex"); return display != null ? new System.Nullable<NoYes>((NoYes)(int)display) : new System.Nullable<NoYes>(); } set {debuggedObject.SetNullableFieldValue("SortIndex", value); } }
			public System.Nullable<int> AbsenceDays { get {return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("AbsenceDays"); } set {debuggedObject.SetNullableFieldValue("AbsenceDays", value); } }
			public System.Nullable<decimal> AbsenceAmount { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AbsenceAmount"); } set {debuggedObject.SetNullableFieldValue("AbsenceAmount", value); } }
			public System.Nullable<decimal> LatenessAmount { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LatenessAmount"); } set {debuggedObject.SetNullableFieldValue("LatenessAmount", value); } }
			public System.Nullable<int> LatenessCases { get {return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("LatenessCases"); } set {debuggedObject.SetNullableFieldValue("LatenessCases", value); } }
			public System.Nullable<decimal> LatenessHours { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LatenessHours"); } set {debuggedObject.SetNullableFieldValue("LatenessHours", value); } }
			public System.Nullable<decimal> EarlyLeaveHours { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("EarlyLeaveHours"); } set {debuggedObject.SetNullableFieldValue("EarlyLeaveHours", value); } }
			public System.Nullable<decimal> EarlyLeaveAmount { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("EarlyLeaveAmount"); } set {debuggedObject.SetNullableFieldValue("EarlyLeaveAmount", value); } }
			public System.Nullable<int> EarlyLeaveCases { get {return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("EarlyLeaveCases"); } set {debuggedObject.SetNullableFieldValue("EarlyLeaveCases", value); } }
			public System.Nullable<int> MissingPunchCases { get {return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("MissingPunchCases"); } set {debuggedObject.SetNullableFieldValue("MissingPunchCases", value); } }
			public System.Nullable<decimal> MissingPunchAmount { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("MissingPunchAmount"); } set {debuggedObject.SetNullableFieldValue("MissingPunchAmount", value); } }
			public System.Nullable<int> DisciplineCases { get {return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("DisciplineCases"); } set {debuggedObject.SetNullableFieldValue("DisciplineCases", value); } }
			public System.Nullable<decimal> DisciplineAmount { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("DisciplineAmount"); } set {debuggedObject.SetNullableFieldValue("DisciplineAmount", value); } }
			public System.Nullable<int> PunchIssueCases { get {return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("PunchIssueCases"); } set {debuggedObject.SetNullableFieldValue("PunchIssueCases", value); } }
			public System.Nullable<decimal> PunchIssueAmount { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("PunchIssueAmount"); } set {debuggedObject.SetNullableFieldValue("PunchIssueAmount", value); } }
			public System.Nullable<decimal> LatenessDeduction { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("LatenessDeduction"); } set {debuggedObject.SetNullableFieldValue("LatenessDeduction", value); } }
			public System.Nullable<decimal> AbsenceDeduction { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AbsenceDeduction"); } set {debuggedObject.SetNullableFieldValue("AbsenceDeduction", value); } }
			public System.Nullable<decimal> EarlyLeaveDeduction { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("EarlyLeaveDeduction"); } set {debuggedObject.SetNullableFieldValue("EarlyLeaveDeduction", value); } }
			public string MPPenaltyCode { get {return (string)debuggedObject.GetDebuggerDisplay("MPPenaltyCode"); } set {debuggedObject.SetNullableFieldValue("MPPenaltyCode", value); } }
			public object RefDesciplineCode { get {return debuggedObject.GetDebuggerDisplay("RefDesciplineCode"); } set {debuggedObject.SetInt64FieldValue("RefDesciplineCode", value); } }
			public object WorkerPenaltyRefRecId { get {return debuggedObject.GetDebuggerDisplay("WorkerPenaltyRefRecId"); } set {debuggedObject.SetInt64FieldValue("WorkerPenaltyRefRecId", value); } }
			public System.Nullable<decimal> TotalPenaltyAmount { get {return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("TotalPenaltyAmount"); } set {debuggedObject.SetNullableFieldValue("TotalPenaltyAmount", value); } }
			/// <summary>
			/// Builds a new TableSystemFields wrapper over the buffer on every read; the proxy
			/// caches nothing.
			/// </summary>
			public object Base_Fields { get {var tmp = new TableSystemFields(debuggedObject);  return tmp; } }
			/// <summary>
			/// Builds a new TableExtensionFields wrapper over the buffer on every read, in the same
			/// way as Base_Fields.
			/// </summary>
			public object Extension_Fields { get {var tmp = new TableExtensionFields(debuggedObject);  return tmp; } }
		}
	}
}
