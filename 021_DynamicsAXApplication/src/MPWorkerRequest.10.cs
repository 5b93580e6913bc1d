/*
 * Continues the partial MPWorkerRequest table class with two kinds of members. The nested debugger
 * proxy reads each field from the wrapped record by its name through GetDebuggerDisplay and writes
 * it back through SetNullableFieldValue, or SetInt64FieldValue for the row version. The delegate
 * types after it all describe callbacks that mostly take an MPWorkerRequest record and return a
 * flag, a date, a related record or nothing. The proxy keeps no state of its own beyond the record
 * it was given.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.DataAccess.DotNetNativeCLR;
using Microsoft.Dynamics.AX.Framework.ClientServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using DataProvider;
namespace Dynamics.AX.Application
{
	public partial class MPWorkerRequest : Microsoft.Dynamics.Ax.Xpp.Common
	{
		public partial class MPWorkerRequestDebuggerProxy
		{
			public MPWorkflowState? WorkflowState
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("WorkflowState");
					// A null display value becomes an empty Nullable, so the debugger shows no
					// value instead of failing on the unboxing. Otherwise the boxed int is unboxed
					// and converted to the enum, so a stored 2 shows as (MPWorkflowState)2.
					return _value != null ? (MPWorkflowState)(int)_value : new Nullable<MPWorkflowState>();
				}
				set
				{
					debuggedObject.SetNullableFieldValue("WorkflowState", value);
				}
			}
			
			public string DestinationGrpId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DestinationGrpId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DestinationGrpId", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? AccommodationProvided
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("AccommodationProvided");
					// Same null-to-empty pattern as WorkflowState, applied to the NoYes flag.
					return _value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value : new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AccommodationProvided", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? MealsProvided
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("MealsProvided");
					return _value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value : new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MealsProvided", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? TransportationProvided
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("TransportationProvided");
					return _value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value : new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransportationProvided", value);
				}
			}
			
			public MPBTCycleCategory? TripCycleCategory
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("TripCycleCategory");
					// An integer with no named member in MPBTCycleCategory still converts and
					// shows as the bare number.
					return _value != null ? (MPBTCycleCategory)(int)_value : new Nullable<MPBTCycleCategory>();
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TripCycleCategory", value);
				}
			}
			
			public int? TripAdvancePercent
			{
				get
				{
					// No explicit null check is needed here: unboxing a null object to int? yields
					// null, and a boxed int yields its value. A boxed value of any other type
					// would throw.
					return (int?)debuggedObject.GetDebuggerDisplay("TripAdvancePercent");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TripAdvancePercent", value);
				}
			}
			
			public int? TripReturnPercent
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("TripReturnPercent");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TripReturnPercent", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? CalculatePerNight
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("CalculatePerNight");
					return _value != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value : new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>();
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalculatePerNight", value);
				}
			}
			
			/// <summary>
			/// Typed as object, so the debugger shows whatever GetDebuggerDisplay returns without a
			/// cast.
			/// </summary>
			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					// Writes go through the Int64 setter rather than the nullable one used by
					// every other property.
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			
			public string FromAirport
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("FromAirport");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromAirport", value);
				}
			}
			
			public object Base_Fields
			{
				get
				{
					// A new TableSystemFields wrapper is built around the record on each read, so
					// nothing is cached between inspections.
					TableSystemFields _base_Fields;
					_base_Fields = new TableSystemFields(debuggedObject);
					return _base_Fields;
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					// Built fresh on each read, like Base_Fields, but wrapping the record in
					// TableExtensionFields.
					TableExtensionFields _extension_Fields;
					_extension_Fields = new TableExtensionFields(debuggedObject);
					return _extension_Fields;
				}
			}
		}
		
		/// <summary>
		/// Takes only a long value, with no record parameter.
		/// </summary>
		public delegate void Int64Handler(long value);
		/// <summary>
		/// Maps a record and a bool to an MPTransactionsSetup record.
		/// </summary>
		public delegate MPTransactionsSetup TransactionsSetupSelector(MPWorkerRequest record, bool flag);
		public delegate string RecordDescriber(MPWorkerRequest record);
		/// <summary>
		/// The numbered predicate delegates share one signature but are distinct types. C# will not
		/// assign an instance of one to a variable of another without wrapping it, so each callback
		/// site needs its own type.
		/// </summary>
		public delegate bool RecordPredicate1(MPWorkerRequest record);
		public delegate bool RecordPredicate2(MPWorkerRequest record);
		public delegate bool RecordPredicate3(MPWorkerRequest record);
		public delegate bool RecordPredicate4(MPWorkerRequest record);
		/// <summary>
		/// Returns the X++ Date type rather than System.DateTime.
		/// </summary>
		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date RecordDateGetter1(MPWorkerRequest record);
		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date RecordDateGetter2(MPWorkerRequest record);
		public delegate bool RecordPredicate5(MPWorkerRequest record);
		public delegate bool RecordPredicate6(MPWorkerRequest record);
		public delegate bool RecordPredicate7(MPWorkerRequest record);
		public delegate bool RecordPredicate8(MPWorkerRequest record);
		public delegate bool RecordPredicate9(MPWorkerRequest record);
		public delegate bool RecordPredicate10(MPWorkerRequest record);
		public delegate bool RecordPredicate11(MPWorkerRequest record);
		/// <summary>
		/// Like the record predicates, but also passes a string to test against.
		/// </summary>
		public delegate bool RecordStringPredicate(MPWorkerRequest record, string text);
		/// <summary>
		/// Looks up a request by string id. The bool forUpdate is passed through as given.
		/// </summary>
		public delegate MPWorkerRequest FindByIdHandler(string id, bool forUpdate);
		/// <summary>
		/// The same lookup as FindByIdHandler, keyed by a long record id instead of a string.
		/// </summary>
		public delegate MPWorkerRequest FindByRecIdHandler(long recId, bool forUpdate);
		/// <summary>
		/// Maps a record to its related WorkflowVersionTable row. The next delegate does the same
		/// for a WorkflowWorkItemTable row.
		/// </summary>
		public delegate WorkflowVersionTable WorkflowVersionGetter(MPWorkerRequest record);
		public delegate WorkflowWorkItemTable WorkflowWorkItemGetter(MPWorkerRequest record);
		public delegate void RecordAction(MPWorkerRequest record);
		public delegate bool RecordPredicate12(MPWorkerRequest record);
		public delegate bool RecordPredicate13(MPWorkerRequest record);
		public delegate bool RecordPredicate14(MPWorkerRequest record);
		public delegate bool RecordPredicate15(MPWorkerRequest record);
		public delegate bool RecordPredicate16(MPWorkerRequest record);
		public delegate bool RecordPredicate17(MPWorkerRequest record);
		/// <summary>
		/// Acts on a record with an extra int argument and returns nothing.
		/// </summary>
		public delegate void RecordIntAction(MPWorkerRequest record, int number);
		public delegate bool RecordPredicate18(MPWorkerRequest record);
		public delegate void StringAction(string text);
		public delegate int RecordIntGetter(MPWorkerRequest record);
		/// <summary>
		/// Pairs a record with the MPWorkflowState value to apply.
		/// </summary>
		public delegate void WorkflowStateSetter(MPWorkerRequest record, MPWorkflowState state);
		public delegate bool RecordIntPredicate(MPWorkerRequest record, int number);
		/// <summary>
		/// Tests a record against both a string and an int.
		/// </summary>
		public delegate bool RecordStringIntPredicate(MPWorkerRequest record, string text, int number);
		public delegate bool RecordPredicate19(MPWorkerRequest record);
		public delegate bool RecordPredicate20(MPWorkerRequest record);
		public delegate bool RecordPredicate21(MPWorkerRequest record);
		public delegate bool RecordPredicate22(MPWorkerRequest record);
	}
}
