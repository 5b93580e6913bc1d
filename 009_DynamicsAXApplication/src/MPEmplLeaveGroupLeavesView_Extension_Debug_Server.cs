/*
 * Gives the debugger a view of a MPEmplLeaveGroupLeavesView record; the DebuggerTypeProxy
 * attribute on the table class wires it in. Each property reads a field by name through
 * GetDebuggerDisplay and writes it through SetNullableFieldValue. Two extra nodes show the
 * record's system fields and extension fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.Support;
using System.Security.Permissions;

namespace Dynamics.AX.Application
{
	public partial class MPEmplLeaveGroupLeavesView
	{
		public class MPEmplLeaveGroupLeavesViewDebuggerProxy
		{
			/// <summary>
			/// Record whose fields every property reads and writes; the constructor sets it once.
			/// </summary>
			private MPEmplLeaveGroupLeavesView debuggedObject;
		
			public MPEmplLeaveGroupLeavesViewDebuggerProxy(MPEmplLeaveGroupLeavesView debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		
			public string MPEmplLeaveGrp
			{
				get
				{
					// The field is looked up by its name string, so the string must match the
					// table field's name.
					return (string)debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp");
				}
				set
				{
					// Setters pass the value, which may be null, on to the record by field name.
					debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
				}
			}
		
			public string EmplLeaveGrpGesc
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("EmplLeaveGrpGesc");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EmplLeaveGrpGesc", value);
				}
			}
		
			public string MPLeaveTypeId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
				}
			}
		
			public string LeaveTypeDesc
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("LeaveTypeDesc");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveTypeDesc", value);
				}
			}
		
			public string LeaveGrpDesc
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("LeaveGrpDesc");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LeaveGrpDesc", value);
				}
			}
		
			/// <summary>
			/// Enum and int fields are exposed as nullable so that a null display value shows as
			/// null instead of failing the unboxing cast.
			/// </summary>
			public NoYes? IsAccrued
			{
				get
				{
					object _enumValue = debuggedObject.GetDebuggerDisplay("IsAccrued");
					// A null display value stays null; any other value is unboxed as NoYes and
					// then lifted to NoYes?.
					return (_enumValue != null ? ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(NoYes)_enumValue) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsAccrued", value);
				}
			}
		
			public NoYes? IsBalanced
			{
				get
				{
					object _enumValue = debuggedObject.GetDebuggerDisplay("IsBalanced");
					return (_enumValue != null ? ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(NoYes)_enumValue) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsBalanced", value);
				}
			}
		
			public MPLeaveCategories? MPLeaveCategories
			{
				get
				{
					object _enumValue = debuggedObject.GetDebuggerDisplay("MPLeaveCategories");
					// The enum-typed table fields use the same null check, unboxing to their own
					// enum type.
					return (_enumValue != null ? ((MPLeaveCategories?)(MPLeaveCategories)_enumValue) : ((MPLeaveCategories?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPLeaveCategories", value);
				}
			}
		
			public string MPLeaveGroup
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPLeaveGroup");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPLeaveGroup", value);
				}
			}
		
			public int? NumOfAllowedTypes
			{
				get
				{
					// Casting the object straight to int? turns a null display value into null,
					// while a boxed int unboxes directly.
					return (int?)debuggedObject.GetDebuggerDisplay("NumOfAllowedTypes");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NumOfAllowedTypes", value);
				}
			}
		
			public NoYes? IsCompensatory
			{
				get
				{
					object _enumValue = debuggedObject.GetDebuggerDisplay("IsCompensatory");
					return (_enumValue != null ? ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(NoYes)_enumValue) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsCompensatory", value);
				}
			}
		
			public NoYes? IsRanges
			{
				get
				{
					object _enumValue = debuggedObject.GetDebuggerDisplay("IsRanges");
					return (_enumValue != null ? ((Microsoft.Dynamics.Ax.Xpp.NoYes?)(NoYes)_enumValue) : ((Microsoft.Dynamics.Ax.Xpp.NoYes?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsRanges", value);
				}
			}
		
			public MPLeaveBalanceAsOf? MPLeaveBalanceAsOf
			{
				get
				{
					object _enumValue = debuggedObject.GetDebuggerDisplay("MPLeaveBalanceAsOf");
					return (_enumValue != null ? ((MPLeaveBalanceAsOf?)(MPLeaveBalanceAsOf)_enumValue) : ((MPLeaveBalanceAsOf?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPLeaveBalanceAsOf", value);
				}
			}
		
			/// <summary>
			/// A new TableSystemFields wrapper around the record is built on every read; the proxy
			/// caches nothing.
			/// </summary>
			public object Base_Fields
			{
				get
				{
					TableSystemFields _systemFields = new TableSystemFields(debuggedObject);
					return _systemFields;
				}
			}
		
			/// <summary>
			/// Same pattern as Base_Fields, wrapping the record in TableExtensionFields for the
			/// extension-field node.
			/// </summary>
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields	_extensionFields = new TableExtensionFields(debuggedObject);
					return _extensionFields;
				}
			}
		}
	}
}
