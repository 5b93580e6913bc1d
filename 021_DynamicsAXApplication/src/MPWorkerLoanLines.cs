using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.Storage;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxyAttribute(typeof(MPWorkerLoanLines.MPWorkerLoanLinesDebuggerProxy))]
	public class MPWorkerLoanLines : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_MPWorkerLoanLinesId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_Paid_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_Posted_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_Worker_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_WorkerTransID_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_TransTypeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_TransDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_AmountCur_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_CurrencyCode_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_DueDate_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_LoanPaymStatus_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_Voucher_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_LineRecId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_JournalId_ID;

		public MPWorkerLoanLines() : 
				base(__k_MPWorkerLoanLinesId)
		{
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPWorkerLoanLines()
		{
			try
			{
				__k_MPWorkerLoanLinesId = PredefinedFunctions.Tablename2id("MPWorkerLoanLines");
				ReflectionCallHelper.InitializeXppType("MPWorkerLoanLines");
				__k_Paid_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "Paid");
				__k_Posted_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "Posted");
				__k_Worker_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "Worker");
				__k_WorkerTransID_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "WorkerTransID");
				__k_TransTypeId_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "TransTypeId");
				__k_TransDate_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "TransDate");
				__k_AmountCur_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "AmountCur");
				__k_CurrencyCode_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "CurrencyCode");
				__k_DueDate_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "DueDate");
				__k_LoanPaymStatus_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "LoanPaymStatus");
				__k_Voucher_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "Voucher");
				__k_LineRecId_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "LineRecId");
				__k_JournalId_ID = (int) PredefinedFunctions.Fieldname2id(__k_MPWorkerLoanLinesId, "JournalId");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPWorkerLoanLines(int _cursor) : 
				base(_cursor)
		{
		}

		public MPWorkerLoanLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
				base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPWorkerLoanLines();
		}

		public NoYes Paid
		{
			get
			{
				return (NoYes) this.Field(__k_Paid_ID);
			}
			set
			{
				this.FieldSet(value, __k_Paid_ID);
			}
		}

		public NoYes Posted
		{
			get
			{
				return (NoYes) this.Field(__k_Posted_ID);
			}
			set
			{
				this.FieldSet(value, __k_Posted_ID);
			}
		}

		public long Worker
		{
			get
			{
				return (long) this.Field(__k_Worker_ID);
			}
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}
		}

		public string WorkerTransID
		{
			get
			{
				return (string) this.Field(__k_WorkerTransID_ID);
			}
			set
			{
				this.FieldSet(value, __k_WorkerTransID_ID);
			}
		}

		public string TransTypeId
		{
			get
			{
				return (string) this.Field(__k_TransTypeId_ID);
			}
			set
			{
				this.FieldSet(value, __k_TransTypeId_ID);
			}
		}

		public AxShared.Date TransDate
		{
			get
			{
				return (AxShared.Date) this.Field(__k_TransDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_TransDate_ID);
			}
		}

		public decimal AmountCur
		{
			get
			{
				return (decimal) this.Field(__k_AmountCur_ID);
			}
			set
			{
				this.FieldSet(value, __k_AmountCur_ID);
			}
		}

		public string CurrencyCode
		{
			get
			{
				return (string) this.Field(__k_CurrencyCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_CurrencyCode_ID);
			}
		}

		public AxShared.Date DueDate
		{
			get
			{
				return (AxShared.Date) this.Field(__k_DueDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_DueDate_ID);
			}
		}

		public MPLoanPaymStatus LoanPaymStatus
		{
			get
			{
				return (MPLoanPaymStatus) this.Field(__k_LoanPaymStatus_ID);
			}
			set
			{
				this.FieldSet(value, __k_LoanPaymStatus_ID);
			}
		}

		public string Voucher
		{
			get
			{
				return (string) this.Field(__k_Voucher_ID);
			}
			set
			{
				this.FieldSet(value, __k_Voucher_ID);
			}
		}

		public long LineRecId
		{
			get
			{
				return (long) this.Field(__k_LineRecId_ID);
			}
			set
			{
				this.FieldSet(value, __k_LineRecId_ID);
			}
		}

		public string JournalId
		{
			get
			{
				return (string) this.Field(__k_JournalId_ID);
			}
			set
			{
				this.FieldSet(value, __k_JournalId_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPWorkerLoanLinesId;
		}

		public MPWorkerLoanLines orig()
		{
			Common mapTable = base.orig();
			if (mapTable.GetType() != typeof(Common))
			{
				return (MPWorkerLoanLines) mapTable.GetMapTable();
			}
			else
			{
				MPWorkerLoanLines nullRecord = new MPWorkerLoanLines();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
		}

		public MPWorkerLoanLines data()
		{
			Common mapTable = base.data();
			if (mapTable.GetType() != typeof(Common))
			{
				return (MPWorkerLoanLines) mapTable.GetMapTable();
			}
			else
			{
				MPWorkerLoanLines nullRecord = new MPWorkerLoanLines();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
		}

		public new MPWorkerLoanLines data(Common _record)
		{
			Common mapTable = base.data(_record);
			if (mapTable.GetType() != typeof(Common))
			{
				return (MPWorkerLoanLines) mapTable.GetMapTable();
			}
			else
			{
				MPWorkerLoanLines nullRecord = new MPWorkerLoanLines();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerLoanLines), this);
			}
		}

		public class MPWorkerLoanLinesCoCHelper
		{
			static MPWorkerLoanLinesCoCHelper()
			{
			}
		}

		public class MPWorkerLoanLinesDebuggerProxy
		{
			private MPWorkerLoanLines debuggedObject;

			public MPWorkerLoanLinesDebuggerProxy(MPWorkerLoanLines debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public NoYes? Paid
			{
				get
				{
					object obj = this.debuggedObject.GetDebuggerDisplay("Paid");
					if (obj != null)
					{
						return new NoYes? ((NoYes) obj);
					}
					return new NoYes?();
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Paid", value);
				}
			}

			public NoYes? Posted
			{
				get
				{
					object obj = this.debuggedObject.GetDebuggerDisplay("Posted");
					if (obj != null)
					{
						return new NoYes? ((NoYes) obj);
					}
					return new NoYes?();
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Posted", value);
				}
			}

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

			public string WorkerTransID
			{
				get
				{
					return (string) this.debuggedObject.GetDebuggerDisplay("WorkerTransID");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WorkerTransID", value);
				}
			}

			public string TransTypeId
			{
				get
				{
					return (string) this.debuggedObject.GetDebuggerDisplay("TransTypeId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
				}
			}

			public AxShared.Date? TransDate
			{
				get
				{
					return (AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}

			public decimal? AmountCur
			{
				get
				{
					return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmountCur");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AmountCur", value);
				}
			}

			public string CurrencyCode
			{
				get
				{
					return (string) this.debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}

			public AxShared.Date? DueDate
			{
				get
				{
					return (AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("DueDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DueDate", value);
				}
			}

			public MPLoanPaymStatus? LoanPaymStatus
			{
				get
				{
					object obj = this.debuggedObject.GetDebuggerDisplay("LoanPaymStatus");
					if (obj != null)
					{
						return new MPLoanPaymStatus? ((MPLoanPaymStatus) obj);
					}
					return new MPLoanPaymStatus?();
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LoanPaymStatus", value);
				}
			}

			public string Voucher
			{
				get
				{
					return (string) this.debuggedObject.GetDebuggerDisplay("Voucher");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Voucher", value);
				}
			}

			public object LineRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("LineRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("LineRecId", value);
				}
			}

			public string JournalId
			{
				get
				{
					return (string) this.debuggedObject.GetDebuggerDisplay("JournalId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("JournalId", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
					return tableExtensionFields;
				}
			}
		}
	}
}
