using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	[System.Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(DRABETROJobInfoDetailTmp.DRABETROJobInfoDetailTmpDebuggerProxy))]
	public class DRABETROJobInfoDetailTmp : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROJobInfoDetailTmpId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_JobId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Note_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SkillId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DescriptionSkill_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RatingLevelId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CertificateTypeId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DescriptionCertificate_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EducationDisciplineId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DescriptionDisciplineId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_JobTaskId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DescriptionTaskId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ResponsibilityId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DescriptionResponsibility_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PersonnelNumber_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerName_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ManagerPosition_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ManagerPositionName_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Department_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UserName_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DateAndTime_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyLogo_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Signature_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Position_ID;

		public DRABETROJobInfoDetailTmp() : base(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROJobInfoDetailTmp()
		{
			try
			{
				DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId = PredefinedFunctions.Tablename2id("DRABETROJobInfoDetailTmp");
				ReflectionCallHelper.InitializeXppType("DRABETROJobInfoDetailTmp");
				DRABETROJobInfoDetailTmp.__k_JobId_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "JobId");
				DRABETROJobInfoDetailTmp.__k_Description_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "Description");
				DRABETROJobInfoDetailTmp.__k_Note_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "Note");
				DRABETROJobInfoDetailTmp.__k_SkillId_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "SkillId");
				DRABETROJobInfoDetailTmp.__k_DescriptionSkill_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "DescriptionSkill");
				DRABETROJobInfoDetailTmp.__k_RatingLevelId_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "RatingLevelId");
				DRABETROJobInfoDetailTmp.__k_CertificateTypeId_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "CertificateTypeId");
				DRABETROJobInfoDetailTmp.__k_DescriptionCertificate_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "DescriptionCertificate");
				DRABETROJobInfoDetailTmp.__k_EducationDisciplineId_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "EducationDisciplineId");
				DRABETROJobInfoDetailTmp.__k_DescriptionDisciplineId_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "DescriptionDisciplineId");
				DRABETROJobInfoDetailTmp.__k_JobTaskId_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "JobTaskId");
				DRABETROJobInfoDetailTmp.__k_DescriptionTaskId_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "DescriptionTaskId");
				DRABETROJobInfoDetailTmp.__k_ResponsibilityId_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "ResponsibilityId");
				DRABETROJobInfoDetailTmp.__k_DescriptionResponsibility_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "DescriptionResponsibility");
				DRABETROJobInfoDetailTmp.__k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "PersonnelNumber");
				DRABETROJobInfoDetailTmp.__k_WorkerName_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "WorkerName");
				DRABETROJobInfoDetailTmp.__k_ManagerPosition_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "ManagerPosition");
				DRABETROJobInfoDetailTmp.__k_ManagerPositionName_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "ManagerPositionName");
				DRABETROJobInfoDetailTmp.__k_Department_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "Department");
				DRABETROJobInfoDetailTmp.__k_UserName_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "UserName");
				DRABETROJobInfoDetailTmp.__k_DateAndTime_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "DateAndTime");
				DRABETROJobInfoDetailTmp.__k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "CompanyLogo");
				DRABETROJobInfoDetailTmp.__k_Signature_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "Signature");
				DRABETROJobInfoDetailTmp.__k_TransDate_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "TransDate");
				DRABETROJobInfoDetailTmp.__k_Position_ID = PredefinedFunctions.Fieldname2id(DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId, "Position");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public DRABETROJobInfoDetailTmp(int _recId) : base(_recId)
		{
		}

		public DRABETROJobInfoDetailTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new DRABETROJobInfoDetailTmp();
		}

		public string JobId
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_JobId_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_JobId_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_Description_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_Description_ID);
			}
		}

		public string Note
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_Note_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_Note_ID);
			}
		}

		public string SkillId
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_SkillId_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_SkillId_ID);
			}
		}

		public string DescriptionSkill
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_DescriptionSkill_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_DescriptionSkill_ID);
			}
		}

		public string RatingLevelId
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_RatingLevelId_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_RatingLevelId_ID);
			}
		}

		public string CertificateTypeId
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_CertificateTypeId_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_CertificateTypeId_ID);
			}
		}

		public string DescriptionCertificate
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_DescriptionCertificate_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_DescriptionCertificate_ID);
			}
		}

		public string EducationDisciplineId
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_EducationDisciplineId_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_EducationDisciplineId_ID);
			}
		}

		public string DescriptionDisciplineId
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_DescriptionDisciplineId_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_DescriptionDisciplineId_ID);
			}
		}

		public string JobTaskId
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_JobTaskId_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_JobTaskId_ID);
			}
		}

		public string DescriptionTaskId
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_DescriptionTaskId_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_DescriptionTaskId_ID);
			}
		}

		public string ResponsibilityId
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_ResponsibilityId_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_ResponsibilityId_ID);
			}
		}

		public string DescriptionResponsibility
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_DescriptionResponsibility_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_DescriptionResponsibility_ID);
			}
		}

		public string PersonnelNumber
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_PersonnelNumber_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_PersonnelNumber_ID);
			}
		}

		public string WorkerName
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_WorkerName_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_WorkerName_ID);
			}
		}

		public string ManagerPosition
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_ManagerPosition_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_ManagerPosition_ID);
			}
		}

		public string ManagerPositionName
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_ManagerPositionName_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_ManagerPositionName_ID);
			}
		}

		public string Department
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_Department_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_Department_ID);
			}
		}

		public string UserName
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_UserName_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_UserName_ID);
			}
		}

		public utcdatetime DateAndTime
		{
			get
			{
				return (utcdatetime)this.Field(DRABETROJobInfoDetailTmp.__k_DateAndTime_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_DateAndTime_ID);
			}
		}

		public object[] CompanyLogo
		{
			get
			{
				return (object[])this.Field(DRABETROJobInfoDetailTmp.__k_CompanyLogo_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_CompanyLogo_ID);
			}
		}

		public object[] Signature
		{
			get
			{
				return (object[])this.Field(DRABETROJobInfoDetailTmp.__k_Signature_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_Signature_ID);
			}
		}

		public Date TransDate
		{
			get
			{
				return (Date)this.Field(DRABETROJobInfoDetailTmp.__k_TransDate_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_TransDate_ID);
			}
		}

		public string Position
		{
			get
			{
				return (string)this.Field(DRABETROJobInfoDetailTmp.__k_Position_ID);
			}
			set
			{
				this.FieldSet(value, DRABETROJobInfoDetailTmp.__k_Position_ID);
			}
		}

		public override int __tablehandle()
		{
			return DRABETROJobInfoDetailTmp.__k_DRABETROJobInfoDetailTmpId;
		}

		public DRABETROJobInfoDetailTmp orig()
		{
			Common common = base.orig();
			DRABETROJobInfoDetailTmp drabeTroJobInfoDetailTmp;
			if (common.GetType() != typeof(Common))
			{
				drabeTroJobInfoDetailTmp = (DRABETROJobInfoDetailTmp)common.GetMapTable();
			}
			else
			{
				drabeTroJobInfoDetailTmp = new DRABETROJobInfoDetailTmp();
				drabeTroJobInfoDetailTmp.SetNullCursor();
			}
			return drabeTroJobInfoDetailTmp;
		}

		public DRABETROJobInfoDetailTmp data()
		{
			Common common = base.data();
			DRABETROJobInfoDetailTmp drabeTroJobInfoDetailTmp;
			if (common.GetType() != typeof(Common))
			{
				drabeTroJobInfoDetailTmp = (DRABETROJobInfoDetailTmp)common.GetMapTable();
			}
			else
			{
				drabeTroJobInfoDetailTmp = new DRABETROJobInfoDetailTmp();
				drabeTroJobInfoDetailTmp.SetNullCursor();
			}
			return drabeTroJobInfoDetailTmp;
		}

		public DRABETROJobInfoDetailTmp data(Common _table)
		{
			Common common = base.data(_table);
			DRABETROJobInfoDetailTmp drabeTroJobInfoDetailTmp;
			if (common.GetType() != typeof(Common))
			{
				drabeTroJobInfoDetailTmp = (DRABETROJobInfoDetailTmp)common.GetMapTable();
			}
			else
			{
				drabeTroJobInfoDetailTmp = new DRABETROJobInfoDetailTmp();
				drabeTroJobInfoDetailTmp.SetNullCursor();
			}
			return drabeTroJobInfoDetailTmp;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROJobInfoDetailTmp), this);
			}
		}

		public class DRABETROJobInfoDetailTmpCoCHelper
		{
			static DRABETROJobInfoDetailTmpCoCHelper()
			{
			}
		}

		public class DRABETROJobInfoDetailTmpDebuggerProxy
		{
			private DRABETROJobInfoDetailTmp debuggedObject;

			public DRABETROJobInfoDetailTmpDebuggerProxy(DRABETROJobInfoDetailTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string JobId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("JobId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("JobId", value);
				}
			}

			public string Description
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public string Note
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Note");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Note", value);
				}
			}

			public string SkillId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("SkillId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SkillId", value);
				}
			}

			public string DescriptionSkill
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DescriptionSkill");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DescriptionSkill", value);
				}
			}

			public string RatingLevelId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("RatingLevelId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RatingLevelId", value);
				}
			}

			public string CertificateTypeId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CertificateTypeId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CertificateTypeId", value);
				}
			}

			public string DescriptionCertificate
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DescriptionCertificate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DescriptionCertificate", value);
				}
			}

			public string EducationDisciplineId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EducationDisciplineId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EducationDisciplineId", value);
				}
			}

			public string DescriptionDisciplineId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DescriptionDisciplineId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DescriptionDisciplineId", value);
				}
			}

			public string JobTaskId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("JobTaskId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("JobTaskId", value);
				}
			}

			public string DescriptionTaskId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DescriptionTaskId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DescriptionTaskId", value);
				}
			}

			public string ResponsibilityId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ResponsibilityId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ResponsibilityId", value);
				}
			}

			public string DescriptionResponsibility
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("DescriptionResponsibility");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DescriptionResponsibility", value);
				}
			}

			public string PersonnelNumber
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PersonnelNumber");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
				}
			}

			public string WorkerName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("WorkerName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WorkerName", value);
				}
			}

			public string ManagerPosition
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ManagerPosition");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ManagerPosition", value);
				}
			}

			public string ManagerPositionName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ManagerPositionName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ManagerPositionName", value);
				}
			}

			public string Department
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Department");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Department", value);
				}
			}

			public string UserName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("UserName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("UserName", value);
				}
			}

			public utcdatetime? DateAndTime
			{
				get
				{
					return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("DateAndTime");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DateAndTime", value);
				}
			}

			public object[] CompanyLogo
			{
				get
				{
					return (object[])this.debuggedObject.GetDebuggerDisplay("CompanyLogo");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompanyLogo", value);
				}
			}

			public object[] Signature
			{
				get
				{
					return (object[])this.debuggedObject.GetDebuggerDisplay("Signature");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Signature", value);
				}
			}

			public Date? TransDate
			{
				get
				{
					return (Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}

			public string Position
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Position");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Position", value);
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
