namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPEmployeeBasicInfoMTmpDebuggerProxy))]
	public class MPEmployeeBasicInfoMTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmployeeBasicInfoMTmpId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Address_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BankName_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BankIBAN_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BirthDate_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Branch_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CalendarId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyLogo_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ContractType_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CountryName_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Department_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Email_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EducationDescription_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Gender_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GosiNo_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeYear_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IdentificationNumber_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IdentificationTypeId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IdExpirationDate_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEoSSetup_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MaritalStatus_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PayGroup_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPaymentMethod_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ReportsToName_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PositionName_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Phone_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PersonnelNumber_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_StartDate_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SponsorName_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HijriEndDate_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GosiJoiningDate_ID;
		
		public MPEmployeeBasicInfoMTmp()
			: 
				base(__k_MPEmployeeBasicInfoMTmpId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPEmployeeBasicInfoMTmp()
		{
			try
			{
				 __k_MPEmployeeBasicInfoMTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPEmployeeBasicInfoMTmp");
				  Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType( "MPEmployeeBasicInfoMTmp");
				  __k_Address_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "Address");
				  __k_BankName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "BankName");
				  __k_BankIBAN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "BankIBAN");
				  __k_BirthDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "BirthDate");
				  __k_Branch_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "Branch");
				  __k_CalendarId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "CalendarId");
				  __k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "CompanyLogo");
				  __k_ContractType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "ContractType");
				  __k_CountryName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "CountryName");
				  __k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "Department");
				  __k_Email_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "Email");
				  __k_EducationDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "EducationDescription");
				  __k_Gender_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "Gender");
				  __k_GosiNo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "GosiNo");
				  __k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "GradeId");
				  __k_GradeYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "GradeYear");
				  __k_IdentificationNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "IdentificationNumber");
				  __k_IdentificationTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "IdentificationTypeId");
				  __k_IdExpirationDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "IdExpirationDate");
				  __k_MPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "MPEoSSetup");
				  __k_MaritalStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "MaritalStatus");
				  __k_PayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "PayGroup");
				  __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "Name");
				  __k_MPPaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "MPPaymentMethod");
				  __k_ReportsToName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "ReportsToName");
				  __k_PositionName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "PositionName");
				  __k_Phone_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "Phone");
				  __k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "PersonnelNumber");
				  __k_StartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "StartDate");
				  __k_SponsorName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "SponsorName");
				  __k_HijriEndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "HijriEndDate");
				  __k_GosiJoiningDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEmployeeBasicInfoMTmpId, "GosiJoiningDate");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		public MPEmployeeBasicInfoMTmp(int _cursorId)
			: 
				base(_cursorId)
		{
		}
		
		public MPEmployeeBasicInfoMTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: 
				base(_cursor)
		{
		}
		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPEmployeeBasicInfoMTmp();
		}
		
		public string Address
		{
			get
			{
				return (string)base.Field(__k_Address_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_Address_ID);
			}
		}
		
		public string BankName
		{
			get
			{
				return (string)base.Field(__k_BankName_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_BankName_ID);
			}
		}
		
		public string BankIBAN
		{
			get
			{
				return (string)base.Field(__k_BankIBAN_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_BankIBAN_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BirthDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_BirthDate_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_BirthDate_ID);
			}
		}
		
		public string Branch
		{
			get
			{
				return (string)base.Field(__k_Branch_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_Branch_ID);
			}
		}
		
		public string CalendarId
		{
			get
			{
				return (string)base.Field(__k_CalendarId_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_CalendarId_ID);
			}
		}
		
		public object[] CompanyLogo
		{
			get
			{
				return (object[])base.Field(__k_CompanyLogo_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_CompanyLogo_ID);
			}
		}
		
		public string ContractType
		{
			get
			{
				return (string)base.Field(__k_ContractType_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_ContractType_ID);
			}
		}
		
		public string CountryName
		{
			get
			{
				return (string)base.Field(__k_CountryName_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_CountryName_ID);
			}
		}
		
		public string Department
		{
			get
			{
				return (string)base.Field(__k_Department_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_Department_ID);
			}
		}
		
		public string Email
		{
			get
			{
				return (string)base.Field(__k_Email_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_Email_ID);
			}
		}
		
		public string EducationDescription
		{
			get
			{
				return (string)base.Field(__k_EducationDescription_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_EducationDescription_ID);
			}
		}
		
		public HcmPersonGender Gender
		{
			get
			{
				return (HcmPersonGender)base.Field(__k_Gender_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_Gender_ID);
			}
		}
		
		public string GosiNo
		{
			get
			{
				return (string)base.Field(__k_GosiNo_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_GosiNo_ID);
			}
		}
		
		public string GradeId
		{
			get
			{
				return (string)base.Field(__k_GradeId_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_GradeId_ID);
			}
		}
		
		public string GradeYear
		{
			get
			{
				return (string)base.Field(__k_GradeYear_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_GradeYear_ID);
			}
		}
		
		public string IdentificationNumber
		{
			get
			{
				return (string)base.Field(__k_IdentificationNumber_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_IdentificationNumber_ID);
			}
		}
		
		public string IdentificationTypeId
		{
			get
			{
				return (string)base.Field(__k_IdentificationTypeId_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_IdentificationTypeId_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IdExpirationDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_IdExpirationDate_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_IdExpirationDate_ID);
			}
		}
		
		public string MPEoSSetup
		{
			get
			{
				return (string)base.Field(__k_MPEoSSetup_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_MPEoSSetup_ID);
			}
		}
		
		public HcmPersonMaritalStatus MaritalStatus
		{
			get
			{
				return (HcmPersonMaritalStatus)base.Field(__k_MaritalStatus_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_MaritalStatus_ID);
			}
		}
		
		public string PayGroup
		{
			get
			{
				return (string)base.Field(__k_PayGroup_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_PayGroup_ID);
			}
		}
		
		public string Name
		{
			get
			{
				return (string)base.Field(__k_Name_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_Name_ID);
			}
		}
		
		public MPPaymentMethod MPPaymentMethod
		{
			get
			{
				return (MPPaymentMethod)base.Field(__k_MPPaymentMethod_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_MPPaymentMethod_ID);
			}
		}
		
		public string ReportsToName
		{
			get
			{
				return (string)base.Field(__k_ReportsToName_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_ReportsToName_ID);
			}
		}
		
		public string PositionName
		{
			get
			{
				return (string)base.Field(__k_PositionName_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_PositionName_ID);
			}
		}
		
		public string Phone
		{
			get
			{
				return (string)base.Field(__k_Phone_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_Phone_ID);
			}
		}
		
		public string PersonnelNumber
		{
			get
			{
				return (string)base.Field(__k_PersonnelNumber_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_PersonnelNumber_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_StartDate_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_StartDate_ID);
			}
		}
		
		public string SponsorName
		{
			get
			{
				return (string)base.Field(__k_SponsorName_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_SponsorName_ID);
			}
		}
		
		public string HijriEndDate
		{
			get
			{
				return (string)base.Field(__k_HijriEndDate_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_HijriEndDate_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date GosiJoiningDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_GosiJoiningDate_ID);
			}
			set
			{
				base.FieldSet((object)value, __k_GosiJoiningDate_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return MPEmployeeBasicInfoMTmp.__k_MPEmployeeBasicInfoMTmpId;
		}
		
		public MPEmployeeBasicInfoMTmp orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common current = base.orig();
			MPEmployeeBasicInfoMTmp typedCurrent;
			if (current.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				typedCurrent = (MPEmployeeBasicInfoMTmp)current.GetMapTable();
			}
			else
			{
				typedCurrent = new MPEmployeeBasicInfoMTmp();
				typedCurrent.SetNullCursor();
			}
			
			return typedCurrent;
		}
		
		public MPEmployeeBasicInfoMTmp data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common current = base.data();
			MPEmployeeBasicInfoMTmp typedCurrent;
			if (current.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				typedCurrent = (MPEmployeeBasicInfoMTmp)current.GetMapTable();
			}
			else
			{
				typedCurrent = new MPEmployeeBasicInfoMTmp();
				typedCurrent.SetNullCursor();
			}
			
			return typedCurrent;
		}
		
		public MPEmployeeBasicInfoMTmp data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
		{
			Microsoft.Dynamics.Ax.Xpp.Common current = base.data(_buf);
			MPEmployeeBasicInfoMTmp typedCurrent;
			if (current.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				typedCurrent = (MPEmployeeBasicInfoMTmp)current.GetMapTable();
			}
			else
			{
				typedCurrent = new MPEmployeeBasicInfoMTmp();
				typedCurrent.SetNullCursor();
			}
			
			return typedCurrent;
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeBasicInfoMTmp), this);
			}
		}
		
		public class MPEmployeeBasicInfoMTmpCoCHelper
		{
			static MPEmployeeBasicInfoMTmpCoCHelper()
			{
			}
		}
		
		public class MPEmployeeBasicInfoMTmpDebuggerProxy
		{
			private MPEmployeeBasicInfoMTmp debuggedObject;
			
			public MPEmployeeBasicInfoMTmpDebuggerProxy(MPEmployeeBasicInfoMTmp _debuggedObject)
			{
				this.debuggedObject = _debuggedObject;
			}
			
			public string Address
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Address");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Address",value);
				}
			}
			
			public string BankName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BankName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BankName",value);
				}
			}
			
			public string BankIBAN
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BankIBAN");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BankIBAN",value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? BirthDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("BirthDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BirthDate",value);
				}
			}
			
			public string Branch
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Branch");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Branch",value);
				}
			}
			
			public string CalendarId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CalendarId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CalendarId",value);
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
					this.debuggedObject.SetNullableFieldValue("CompanyLogo",value);
				}
			}
			
			public string ContractType
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ContractType");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ContractType",value);
				}
			}
			
			public string CountryName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CountryName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CountryName",value);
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
					this.debuggedObject.SetNullableFieldValue("Department",value);
				}
			}
			
			public string Email
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Email");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Email",value);
				}
			}
			
			public string EducationDescription
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EducationDescription");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EducationDescription",value);
				}
			}
			
			public HcmPersonGender? Gender
			{
				get
				{
					object _tmpRes = this.debuggedObject.GetDebuggerDisplay("Gender");
					HcmPersonGender? _result = _tmpRes != null ? (HcmPersonGender?)((HcmPersonGender)_tmpRes) : (HcmPersonGender?)null;
					return _result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Gender",value);
				}
			}
			
			public string GosiNo
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("GosiNo");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GosiNo",value);
				}
			}
			
			public string GradeId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("GradeId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GradeId",value);
				}
			}
			
			public string GradeYear
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("GradeYear");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GradeYear",value);
				}
			}
			
			public string IdentificationNumber
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("IdentificationNumber");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IdentificationNumber",value);
				}
			}
			
			public string IdentificationTypeId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("IdentificationTypeId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IdentificationTypeId",value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? IdExpirationDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("IdExpirationDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IdExpirationDate",value);
				}
			}
			
			public string MPEoSSetup
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPEoSSetup");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPEoSSetup",value);
				}
			}
			
			public HcmPersonMaritalStatus? MaritalStatus
			{
				get
				{
					object _tmpRes = this.debuggedObject.GetDebuggerDisplay("MaritalStatus");
					HcmPersonMaritalStatus? _result = _tmpRes != null ? (HcmPersonMaritalStatus?)((HcmPersonMaritalStatus)_tmpRes) : (HcmPersonMaritalStatus?)null;
					return _result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MaritalStatus",value);
				}
			}
			
			public string PayGroup
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PayGroup");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PayGroup",value);
				}
			}
			
			public string Name
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Name");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Name",value);
				}
			}
			
			public MPPaymentMethod? MPPaymentMethod
			{
				get
				{
					object _tmpRes = this.debuggedObject.GetDebuggerDisplay("MPPaymentMethod");
					MPPaymentMethod? _result = _tmpRes != null ? (MPPaymentMethod?)((MPPaymentMethod)_tmpRes) : (MPPaymentMethod?)null;
					return _result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPPaymentMethod",value);
				}
			}
			
			public string ReportsToName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ReportsToName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ReportsToName",value);
				}
			}
			
			public string PositionName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PositionName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PositionName",value);
				}
			}
			
			public string Phone
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Phone");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Phone",value);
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
					this.debuggedObject.SetNullableFieldValue("PersonnelNumber",value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? StartDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("StartDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("StartDate",value);
				}
			}
			
			public string SponsorName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("SponsorName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SponsorName",value);
				}
			}
			
			public string HijriEndDate
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("HijriEndDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("HijriEndDate",value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? GosiJoiningDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("GosiJoiningDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GosiJoiningDate",value);
				}
			}
			
			public object Base_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
				}
			}
		}
	}
}
