using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[
		Serializable,
		CompilerType(CompilerElementType.Table),
		DebuggerTypeProxy(typeof(MPWorkerComp.MPWorkerCompDebuggerProxy))
	]
    public class MPWorkerComp : Common
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerCompId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PersonnelNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmploymentType_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LegalEntity_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidFrom_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidTo_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BirthDay_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BirthMonth_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BirthYear_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Gender_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Person_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerRec_ID;

		public MPWorkerComp()
		 : 
            base(__k_MPWorkerCompId)
		{
		}

		[GeneratedCode( "xppc", "7.0.0.0")]
		static MPWorkerComp()
		{
			try
			{
				__k_MPWorkerCompId = PredefinedFunctions.Tablename2id("MPWorkerComp");

				ReflectionCallHelper.InitializeXppType("MPWorkerComp");

				__k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "PersonnelNumber");

				__k_EmploymentType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "EmploymentType");

				__k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "LegalEntity");

				__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "ValidFrom");

				__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "ValidTo");

				__k_BirthDay_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "BirthDay");

				__k_BirthMonth_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "BirthMonth");

				__k_BirthYear_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "BirthYear");

				__k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "Gender");

				__k_Person_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "Person");

				__k_WorkerRec_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerCompId, "WorkerRec");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPWorkerComp(int _id)
		 : 
            base(_id)
		{
		}

		public MPWorkerComp(ICursor _cursor)
		 : 
            base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPWorkerComp();
		}

		public string PersonnelNumber
		{
			get
			{
				return (string)base.Field(__k_PersonnelNumber_ID);
			}
			set
			{
				base.FieldSet(value, __k_PersonnelNumber_ID);
			}
		}

		public HcmEmploymentType EmploymentType
		{
			get
			{
				return (HcmEmploymentType)base.Field(__k_EmploymentType_ID);
			}
			set
			{
				base.FieldSet(value, __k_EmploymentType_ID);
			}
		}

		public long LegalEntity
		{
			get
			{
				return (long)base.Field(__k_LegalEntity_ID);
			}
			set
			{
				base.FieldSet(value, __k_LegalEntity_ID);
			}
		}

		public utcdatetime ValidFrom
		{
			get
			{
				return (utcdatetime)base.Field(__k_ValidFrom_ID);
			}
			set
			{
				base.FieldSet(value, __k_ValidFrom_ID);
			}
		}

		public utcdatetime ValidTo
		{
			get
			{
				return (utcdatetime)base.Field(__k_ValidTo_ID);
			}
			set
			{
				base.FieldSet(value, __k_ValidTo_ID);
			}
		}

		public int BirthDay
		{
			get
			{
				return (int)base.Field(__k_BirthDay_ID);
			}
			set
			{
				base.FieldSet(value, __k_BirthDay_ID);
			}
		}

		public MonthsOfYear BirthMonth
		{
			get
			{
				return (MonthsOfYear)base.Field(__k_BirthMonth_ID);
			}
			set
			{
				base.FieldSet(value, __k_BirthMonth_ID);
			}
		}

		public int BirthYear
		{
			get
			{
				return (int)base.Field(__k_BirthYear_ID);
			}
			set
			{
				base.FieldSet(value, __k_BirthYear_ID);
			}
		}

		public Gender Gender
		{
			get
			{
				return (Gender)base.Field(__k_Gender_ID);
			}
			set
			{
				base.FieldSet(value, __k_Gender_ID);
			}
		}

		public long Person
		{
			get
			{
				return (long)base.Field(__k_Person_ID);
			}
			set
			{
				base.FieldSet(value, __k_Person_ID);
			}
		}

		public long WorkerRec
		{
			get
			{
				return (long)base.Field(__k_WorkerRec_ID);
			}
			set
			{
				base.FieldSet(value, __k_WorkerRec_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPWorkerCompId;
		}

		public MPWorkerComp orig()
		{
			Common _r = base.orig();

			MPWorkerComp _ret;

			if ((_r.GetType() != typeof(Common)))
			{
				_ret = (MPWorkerComp)_r.GetMapTable();
			}
			else
			{
				_ret = new MPWorkerComp();

				_ret.SetNullCursor();
			}

			return _ret;
		}

		public MPWorkerComp data()
		{
			Common _r = base.data();

			MPWorkerComp _ret;

			if ((_r.GetType() != typeof(Common)))
			{
				_ret = (MPWorkerComp)_r.GetMapTable();
			}
			else
			{
				_ret = new MPWorkerComp();

				_ret.SetNullCursor();
			}

			return _ret;
		}

		public MPWorkerComp data(Common _r)
		{
			Common _rr = base.data(_r);

			MPWorkerComp _ret;

			if ((_rr.GetType() != typeof(Common)))
			{
				_ret = (MPWorkerComp)_rr.GetMapTable();
			}
			else
			{
				_ret = new MPWorkerComp();

				_ret.SetNullCursor();
			}

			return _ret;
		}

		[
			DebuggerBrowsable(DebuggerBrowsableState.RootHidden)
		]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerComp), this);
			}
		}
		public class MPWorkerCompCoCHelper
		{
		}

		public class MPWorkerCompDebuggerProxy
		{
			private MPWorkerComp debuggedObject;

			public MPWorkerCompDebuggerProxy(MPWorkerComp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string PersonnelNumber
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
				}
			}

			public HcmEmploymentType? EmploymentType
			{
				get
				{
					var _v = debuggedObject.GetDebuggerDisplay("EmploymentType");
					return ((_v != null) ? ((HcmEmploymentType?)(HcmEmploymentType)(int)_v) : ((HcmEmploymentType?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EmploymentType", value);
				}
			}

			public object LegalEntity
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("LegalEntity");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("LegalEntity", value);
				}
			}

			public utcdatetime? ValidFrom
			{
				get
				{
					return (utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidFrom");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidFrom", value);
				}
			}

			public utcdatetime? ValidTo
			{
				get
				{
					return (utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidTo");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidTo", value);
				}
			}

			public int? BirthDay
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("BirthDay");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BirthDay", value);
				}
			}

			public MonthsOfYear? BirthMonth
			{
				get
				{
					var _v = debuggedObject.GetDebuggerDisplay("BirthMonth");
					return ((_v != null) ? ((MonthsOfYear?)(MonthsOfYear)(int)_v) : ((MonthsOfYear?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BirthMonth", value);
				}
			}

			public int? BirthYear
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("BirthYear");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BirthYear", value);
				}
			}

			public Gender? Gender
			{
				get
				{
					var _v = debuggedObject.GetDebuggerDisplay("Gender");
					return ((_v != null) ? ((Gender?)(Gender)(int)_v) : ((Gender?)null));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Gender", value);
				}
			}

			public object Person
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Person");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Person", value);
				}
			}

			public object WorkerRec
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("WorkerRec");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("WorkerRec", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields _fields = new TableSystemFields(debuggedObject);

					return _fields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _fields = new TableExtensionFields(debuggedObject);

					return _fields;
				}
			}
		}
	}
}
