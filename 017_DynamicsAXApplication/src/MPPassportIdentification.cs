using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPPassportIdentification.MPPassportIdentificationDebuggerProxy))]
	public class MPPassportIdentification : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPassportIdentificationId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HijriEndDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HijriIssueDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_i9Document_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IdentificationNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IdentificationType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsPrimary_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IssuedDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IssuingAgency_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Person_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PersonIdentificationNumber_ID;

		public MPPassportIdentification() : base(__k_MPPassportIdentificationId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPassportIdentification()
		{
			try
			{
				__k_MPPassportIdentificationId = PredefinedFunctions.Tablename2id("MPPassportIdentification");
				ReflectionCallHelper.InitializeXppType("MPPassportIdentification");
				__k_HijriEndDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPassportIdentificationId, "HijriEndDate");
				__k_HijriIssueDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPassportIdentificationId, "HijriIssueDate");
				__k_i9Document_ID = PredefinedFunctions.Fieldname2id(__k_MPPassportIdentificationId, "i9Document");
				__k_IdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPassportIdentificationId, "IdentificationNumber");
				__k_IdentificationType_ID = PredefinedFunctions.Fieldname2id(__k_MPPassportIdentificationId, "IdentificationType");
				__k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_MPPassportIdentificationId, "IsPrimary");
				__k_IssuedDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPassportIdentificationId, "IssuedDate");
				__k_IssuingAgency_ID = PredefinedFunctions.Fieldname2id(__k_MPPassportIdentificationId, "IssuingAgency");
				__k_Person_ID = PredefinedFunctions.Fieldname2id(__k_MPPassportIdentificationId, "Person");
				__k_PersonIdentificationNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPassportIdentificationId, "PersonIdentificationNumber");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPPassportIdentification(int tableId) : base(tableId)
		{
		}

		public MPPassportIdentification(ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPPassportIdentification();
		}

		public string HijriEndDate
		{
			get { return (string)base.Field(__k_HijriEndDate_ID); }
			set { base.FieldSet(value, __k_HijriEndDate_ID); }
		}

		public string HijriIssueDate
		{
			get { return (string)base.Field(__k_HijriIssueDate_ID); }
			set { base.FieldSet(value, __k_HijriIssueDate_ID); }
		}

		public long i9Document
		{
			get { return (long)base.Field(__k_i9Document_ID); }
			set { base.FieldSet(value, __k_i9Document_ID); }
		}

		public string IdentificationNumber
		{
			get { return (string)base.Field(__k_IdentificationNumber_ID); }
			set { base.FieldSet(value, __k_IdentificationNumber_ID); }
		}

		public long IdentificationType
		{
			get { return (long)base.Field(__k_IdentificationType_ID); }
			set { base.FieldSet(value, __k_IdentificationType_ID); }
		}

		public NoYes IsPrimary
		{
			get { return (NoYes)base.Field(__k_IsPrimary_ID); }
			set { base.FieldSet(value, __k_IsPrimary_ID); }
		}

		public Date IssuedDate
		{
			get { return (Date)base.Field(__k_IssuedDate_ID); }
			set { base.FieldSet(value, __k_IssuedDate_ID); }
		}

		public long IssuingAgency
		{
			get { return (long)base.Field(__k_IssuingAgency_ID); }
			set { base.FieldSet(value, __k_IssuingAgency_ID); }
		}

		public long Person
		{
			get { return (long)base.Field(__k_Person_ID); }
			set { base.FieldSet(value, __k_Person_ID); }
		}

		public object[] PersonIdentificationNumber
		{
			get { return (object[])base.Field(__k_PersonIdentificationNumber_ID); }
			set { base.FieldSet(value, __k_PersonIdentificationNumber_ID); }
		}

		public override int __tablehandle()
		{
			return __k_MPPassportIdentificationId;
		}

		public MPPassportIdentification orig()
		{
			Common original = base.orig();
			MPPassportIdentification record;
			if (original.GetType() != typeof(Common))
			{
				record = (MPPassportIdentification)original.GetMapTable();
			}
			else
			{
				record = new MPPassportIdentification();
				record.SetNullCursor();
			}
			return record;
		}

		public MPPassportIdentification data()
		{
			Common current = base.data();
			MPPassportIdentification record;
			if (current.GetType() != typeof(Common))
			{
				record = (MPPassportIdentification)current.GetMapTable();
			}
			else
			{
				record = new MPPassportIdentification();
				record.SetNullCursor();
			}
			return record;
		}

		public MPPassportIdentification data(Common source)
		{
			Common copied = base.data(source);
			MPPassportIdentification record;
			if (copied.GetType() != typeof(Common))
			{
				record = (MPPassportIdentification)copied.GetMapTable();
			}
			else
			{
				record = new MPPassportIdentification();
				record.SetNullCursor();
			}
			return record;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPassportIdentification), this); }
		}

		public class MPPassportIdentificationCoCHelper
		{
			static MPPassportIdentificationCoCHelper()
			{
			}
		}

		public class MPPassportIdentificationDebuggerProxy
		{
			private MPPassportIdentification debuggedObject;

			public MPPassportIdentificationDebuggerProxy(MPPassportIdentification debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string HijriEndDate
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("HijriEndDate"); }
				set { debuggedObject.SetNullableFieldValue("HijriEndDate", value); }
			}

			public string HijriIssueDate
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("HijriIssueDate"); }
				set { debuggedObject.SetNullableFieldValue("HijriIssueDate", value); }
			}

			public object i9Document
			{
				get { return debuggedObject.GetDebuggerDisplay("i9Document"); }
				set { debuggedObject.SetInt64FieldValue("i9Document", value); }
			}

			public string IdentificationNumber
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("IdentificationNumber"); }
				set { debuggedObject.SetNullableFieldValue("IdentificationNumber", value); }
			}

			public object IdentificationType
			{
				get { return debuggedObject.GetDebuggerDisplay("IdentificationType"); }
				set { debuggedObject.SetInt64FieldValue("IdentificationType", value); }
			}

			public NoYes? IsPrimary
			{
				get
				{
					object display = debuggedObject.GetDebuggerDisplay("IsPrimary");
					return display != null ? (NoYes)(int)display : (NoYes?)null;
				}
				set { debuggedObject.SetNullableFieldValue("IsPrimary", value); }
			}

			public Date? IssuedDate
			{
				get { return (Date?)debuggedObject.GetDebuggerDisplay("IssuedDate"); }
				set { debuggedObject.SetNullableFieldValue("IssuedDate", value); }
			}

			public object IssuingAgency
			{
				get { return debuggedObject.GetDebuggerDisplay("IssuingAgency"); }
				set { debuggedObject.SetInt64FieldValue("IssuingAgency", value); }
			}

			public object Person
			{
				get { return debuggedObject.GetDebuggerDisplay("Person"); }
				set { debuggedObject.SetInt64FieldValue("Person", value); }
			}

			public object[] PersonIdentificationNumber
			{
				get { return (object[])debuggedObject.GetDebuggerDisplay("PersonIdentificationNumber"); }
				set { debuggedObject.SetNullableFieldValue("PersonIdentificationNumber", value); }
			}

			public object Base_Fields
			{
				get { return new TableSystemFields(debuggedObject); }
			}

			public object Extension_Fields
			{
				get { return new TableExtensionFields(debuggedObject); }
			}
		}
	}
}
