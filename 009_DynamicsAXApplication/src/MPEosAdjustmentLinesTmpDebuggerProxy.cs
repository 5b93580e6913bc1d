/*
 * Gives the debugger a view of the record in which each table field appears as a property, read
 * and written by field name. Getters fetch the display value with GetDebuggerDisplay, and setters
 * pass the value to SetNullableFieldValue, so a field can show and accept null. The name strings
 * must match the ones the static constructor resolves to IDs.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp.GeneratedCode;
	using System;
	using Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core;

	public partial class MPEosAdjustmentLinesTmp
	{
		public class MPEosAdjustmentLinesTmpDebuggerProxy
		{
			 
			/// <summary>
			/// The record that every property reads from and writes to; the constructor stores it
			/// without checks.
			/// </summary>
			private MPEosAdjustmentLinesTmp debuggedObject;
			
			public MPEosAdjustmentLinesTmpDebuggerProxy(MPEosAdjustmentLinesTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
					
			
			/// <summary>
			/// A null display value casts straight to a null decimal, because unboxing to Nullable
			/// accepts null.
			/// </summary>
			public Nullable<decimal> ToPay { get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("ToPay"); } set { debuggedObject.SetNullableFieldValue("ToPay", value); } }

			public Nullable<decimal> PostedAccrual { get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("PostedAccrual"); } set { debuggedObject.SetNullableFieldValue("PostedAccrual", value); } }

			/// <summary>
			/// Enum fields test for null first, then unbox to the enum and wrap it, so the result
			/// is either null or a value.
			/// </summary>
			public Nullable<MPTransactionTypeAll> TransTypes { get { object tmp = debuggedObject.GetDebuggerDisplay("TransTypes"); return (Nullable<MPTransactionTypeAll>)(tmp == null ? null : new Nullable<MPTransactionTypeAll>((MPTransactionTypeAll)tmp)); } set { debuggedObject.SetNullableFieldValue("TransTypes", value); } }

			/// <summary>
			/// Because it is a string, this field needs no Nullable wrapper and returns the display
			/// value as is.
			/// </summary>
			public string NoOfUnits { get { return (string)debuggedObject.GetDebuggerDisplay("NoOfUnits"); } set { debuggedObject.SetNullableFieldValue("NoOfUnits", value); } }

			public Nullable<decimal> AdditionalDaysAccrual { get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AdditionalDaysAccrual"); } set { debuggedObject.SetNullableFieldValue("AdditionalDaysAccrual", value); } }

			public Nullable<decimal> TotalAccrual { get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("TotalAccrual"); } set { debuggedObject.SetNullableFieldValue("TotalAccrual", value); } }

			public Nullable<decimal> pendingPaymentsAccrual { get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("pendingPaymentsAccrual"); } set { debuggedObject.SetNullableFieldValue("pendingPaymentsAccrual", value); } }

			public Nullable<decimal> AdjustmentAmount { get { return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay("AdjustmentAmount"); } set { debuggedObject.SetNullableFieldValue("AdjustmentAmount", value); } }

			public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> HideAccrualsAdjustEOS { get { object tmp = debuggedObject.GetDebuggerDisplay("HideAccrualsAdjustEOS"); return (Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(tmp == null ? null : new Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)tmp)); } set { debuggedObject.SetNullableFieldValue("HideAccrualsAdjustEOS", value); } }

			/// <summary>
			/// Each read builds a new wrapper over the record, so neither the system field view nor
			/// the extension field view is cached.
			/// </summary>
			public object Base_Fields { get { Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); return tmp; } }
			public object Extension_Fields { get { Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); return tmp; } }
		} // End of debug proxy
	}
}
