/*
 * Exposes the table's nine fields as typed properties over the record buffer. Each getter reads
 * the stored value through Field with that field's ID and casts it to the property type. Each
 * setter hands the value to FieldSet under the same ID. The IDs are static fields that the class's
 * static constructor resolves by name, so every accessor depends on that lookup. If the lookup
 * fails, the static constructor throws an ApplicationException.
 */
namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.GeneratedCode;
	using System.Data;
	using Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core;

	public partial class MPEosAdjustmentLinesTmp
	{
		public decimal ToPay
		{
			get
			{
				return (decimal)(this.Field(__k_ToPay_ID));
			}
			set
			{
				this.FieldSet(value, __k_ToPay_ID);
			}
		}

		public decimal PostedAccrual
		{
			get
			{
				return (decimal)(this.Field(__k_PostedAccrual_ID));
			}
			set
			{
				this.FieldSet(value, __k_PostedAccrual_ID);
			}
		}

		public MPTransactionTypeAll TransTypes
		{
			get
			{
				return (MPTransactionTypeAll)(this.Field(__k_TransTypes_ID));
			}
			set
			{
				this.FieldSet(value, __k_TransTypes_ID);
			}
		}

		/// <summary>
		/// This field is stored and returned as a string, unlike the decimal amount fields around
		/// it, so callers must convert it themselves before doing any arithmetic.
		/// </summary>
		public string NoOfUnits
		{
			get
			{
				return (string)(this.Field(__k_NoOfUnits_ID));
			}
			set
			{
				this.FieldSet(value, __k_NoOfUnits_ID);
			}
		}

		public decimal AdditionalDaysAccrual
		{
			get
			{
				return (decimal)(this.Field(__k_AdditionalDaysAccrual_ID));
			}
			set
			{
				this.FieldSet(value, __k_AdditionalDaysAccrual_ID);
			}
		}

		public decimal TotalAccrual
		{
			get
			{
				return (decimal)(this.Field(__k_TotalAccrual_ID));
			}
			set
			{
				this.FieldSet(value, __k_TotalAccrual_ID);
			}
		}

		public decimal pendingPaymentsAccrual
		{
			get
			{
				return (decimal)(this.Field(__k_pendingPaymentsAccrual_ID));
			}
			set
			{
				this.FieldSet(value, __k_pendingPaymentsAccrual_ID);
			}
		}

		public decimal AdjustmentAmount
		{
			get
			{
				return (decimal)(this.Field(__k_AdjustmentAmount_ID));
			}
			set
			{
				this.FieldSet(value, __k_AdjustmentAmount_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes HideAccrualsAdjustEOS
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_HideAccrualsAdjustEOS_ID));
			}
			set
			{
				this.FieldSet(value, __k_HideAccrualsAdjustEOS_ID);
			}
		}
	}
}
