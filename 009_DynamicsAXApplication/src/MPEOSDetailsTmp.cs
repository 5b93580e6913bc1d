using System;


namespace Dynamics.AX.Application
{
	[System.Serializable, Microsoft.Dynamics.Ax.Xpp.CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2), System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.MPEOSDetailsTmp.MPEOSDetailsTmpDebuggerProxy))]
	public class MPEOSDetailsTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		// Fields
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEOSDetailsTmpId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyLogo_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PersonnelNumber_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BankIBAN_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BankName_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CompensationAmount_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BirthDate_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EmplymentStartDate_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Department_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EndValue_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSDays_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSMonths_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EoSYears_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EmploymentType_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Gender_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GrossSalary_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmWorkerStatus_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LastWorkingDate_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IdentificationNumber_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEoSTypes_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Nationality_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Paid_ID;

		// Methods
		public MPEOSDetailsTmp() : 
				base(__k_MPEOSDetailsTmpId)
		{
		}


		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPEOSDetailsTmp()
		{
			try
			{
				__k_MPEOSDetailsTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPEOSDetailsTmp");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEOSDetailsTmp");
				__k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "CompanyLogo");
				__k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "PersonnelNumber");
				__k_BankIBAN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "BankIBAN");
				__k_BankName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "BankName");
				__k_CompensationAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "CompensationAmount");
				__k_BirthDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "BirthDate");
				__k_EmplymentStartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "EmplymentStartDate");
				__k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "Department");
				__k_EndValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "EndValue");
				__k_EoSDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "EoSDays");
				__k_EoSMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "EoSMonths");
				__k_EoSYears_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "EoSYears");
				__k_EmploymentType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "EmploymentType");
				__k_Gender_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "Gender");
				__k_GrossSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "GrossSalary");
				__k_HcmWorkerStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "HcmWorkerStatus");
				__k_LastWorkingDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "LastWorkingDate");
				__k_IdentificationNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "IdentificationNumber");
				__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "Name");
				__k_MPEoSTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "MPEoSTypes");
				__k_Nationality_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "Nationality");
				__k_Paid_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPEOSDetailsTmpId, "Paid");
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public MPEOSDetailsTmp(int _cursor) : 
				base(_cursor)
		{
		}

		public MPEOSDetailsTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _r) : 
				base(_r)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.MPEOSDetailsTmp();
		}

		// Properties
		public object[] CompanyLogo
		{
			get
			{
				return (object[])this.Field(__k_CompanyLogo_ID);
			}
			set
			{
				this.FieldSet(value, __k_CompanyLogo_ID);
			}
		}

		public string PersonnelNumber
		{
			get
			{
				return (string)this.Field(__k_PersonnelNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_PersonnelNumber_ID);
			}
		}

		public string BankIBAN
		{
			get
			{
				return (string)this.Field(__k_BankIBAN_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankIBAN_ID);
			}
		}

		public string BankName
		{
			get
			{
				return (string)this.Field(__k_BankName_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankName_ID);
			}
		}

		public decimal CompensationAmount
		{
			get
			{
				return (decimal)this.Field(__k_CompensationAmount_ID);
			}
			set
			{
				this.FieldSet(value, __k_CompensationAmount_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BirthDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_BirthDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_BirthDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EmplymentStartDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_EmplymentStartDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_EmplymentStartDate_ID);
			}
		}

		public string Department
		{
			get
			{
				return (string)this.Field(__k_Department_ID);
			}
			set
			{
				this.FieldSet(value, __k_Department_ID);
			}
		}

		public decimal EndValue
		{
			get
			{
				return (decimal)this.Field(__k_EndValue_ID);
			}
			set
			{
				this.FieldSet(value, __k_EndValue_ID);
			}
		}

		public int EoSDays
		{
			get
			{
				return (int)this.Field(__k_EoSDays_ID);
			}
			set
			{
				this.FieldSet(value, __k_EoSDays_ID);
			}
		}

		public int EoSMonths
		{
			get
			{
				return (int)this.Field(__k_EoSMonths_ID);
			}
			set
			{
				this.FieldSet(value, __k_EoSMonths_ID);
			}
		}

		public int EoSYears
		{
			get
			{
				return (int)this.Field(__k_EoSYears_ID);
			}
			set
			{
				this.FieldSet(value, __k_EoSYears_ID);
			}
		}

		public Dynamics.AX.Application.HcmEmploymentType EmploymentType
		{
			get
			{
				return (Dynamics.AX.Application.HcmEmploymentType)this.Field(__k_EmploymentType_ID);
			}
			set
			{
				this.FieldSet(value, __k_EmploymentType_ID);
			}
		}

		public Dynamics.AX.Application.HcmPersonGender Gender
		{
			get
			{
				return (Dynamics.AX.Application.HcmPersonGender)this.Field(__k_Gender_ID);
			}
			set
			{
				this.FieldSet(value, __k_Gender_ID);
			}
		}

		public decimal GrossSalary
		{
			get
			{
				return (decimal)this.Field(__k_GrossSalary_ID);
			}
			set
			{
				this.FieldSet(value, __k_GrossSalary_ID);
			}
		}

		public Dynamics.AX.Application.HcmWorkerStatus HcmWorkerStatus
		{
			get
			{
				return (Dynamics.AX.Application.HcmWorkerStatus)this.Field(__k_HcmWorkerStatus_ID);
			}
			set
			{
				this.FieldSet(value, __k_HcmWorkerStatus_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date LastWorkingDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_LastWorkingDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_LastWorkingDate_ID);
			}
		}

		public string IdentificationNumber
		{
			get
			{
				return (string)this.Field(__k_IdentificationNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_IdentificationNumber_ID);
			}
		}

		public string Name
		{
			get
			{
				return (string)this.Field(__k_Name_ID);
			}
			set
			{
				this.FieldSet(value, __k_Name_ID);
			}
		}

		public Dynamics.AX.Application.MPEoSTypes MPEoSTypes
		{
			get
			{
				return (Dynamics.AX.Application.MPEoSTypes)this.Field(__k_MPEoSTypes_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPEoSTypes_ID);
			}
		}

		public string Nationality
		{
			get
			{
				return (string)this.Field(__k_Nationality_ID);
			}
			set
			{
				this.FieldSet(value, __k_Nationality_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes Paid
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Paid_ID);
			}
			set
			{
				this.FieldSet(value, __k_Paid_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPEOSDetailsTmpId;
		}

		public MPEOSDetailsTmp orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _common = base.orig();
			MPEOSDetailsTmp result = (((object)_common).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? ((MPEOSDetailsTmp)_common.GetMapTable()) : new MPEOSDetailsTmp();
			if (((object)_common).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				((MPEOSDetailsTmp)result).SetNullCursor();
			}
			return result;
		}

		public MPEOSDetailsTmp data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _common = base.data();
			MPEOSDetailsTmp result = (((object)_common).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? ((MPEOSDetailsTmp)_common.GetMapTable()) : new MPEOSDetailsTmp();
			if (((object)_common).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				((MPEOSDetailsTmp)result).SetNullCursor();
			}
			return result;
		}

		public MPEOSDetailsTmp data(Microsoft.Dynamics.Ax.Xpp.Common common)
		{
			Microsoft.Dynamics.Ax.Xpp.Common _common = base.data(common);
			MPEOSDetailsTmp result = (((object)_common).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? ((MPEOSDetailsTmp)_common.GetMapTable()) : new MPEOSDetailsTmp();
			if (((object)_common).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				((MPEOSDetailsTmp)result).SetNullCursor();
			}
			return result;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPEOSDetailsTmp), this);
			}
		}

		// Nested Types
		public class MPEOSDetailsTmpCoCHelper
		{
			static MPEOSDetailsTmpCoCHelper()
			{
			}
		}


		public class MPEOSDetailsTmpDebuggerProxy
		{
			// Fields
			private Dynamics.AX.Application.MPEOSDetailsTmp debuggedObject;

			// Methods
			public MPEOSDetailsTmpDebuggerProxy(Dynamics.AX.Application.MPEOSDetailsTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			// Properties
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

			public string BankIBAN
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BankIBAN");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BankIBAN", value);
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
					this.debuggedObject.SetNullableFieldValue("BankName", value);
				}
			}

			public decimal? CompensationAmount
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("CompensationAmount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompensationAmount", value);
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
					this.debuggedObject.SetNullableFieldValue("BirthDate", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? EmplymentStartDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("EmplymentStartDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EmplymentStartDate", value);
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

			public decimal? EndValue
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("EndValue");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EndValue", value);
				}
			}

			public int? EoSDays
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("EoSDays");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EoSDays", value);
				}
			}

			public int? EoSMonths
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("EoSMonths");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EoSMonths", value);
				}
			}

			public int? EoSYears
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("EoSYears");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EoSYears", value);
				}
			}

			public Dynamics.AX.Application.HcmEmploymentType? EmploymentType
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("EmploymentType");
					Dynamics.AX.Application.HcmEmploymentType? result;
					if (debuggerDisplay != null)
					{
						result = new Dynamics.AX.Application.HcmEmploymentType?((Dynamics.AX.Application.HcmEmploymentType)debuggerDisplay);
					}
					else
					{
						Dynamics.AX.Application.HcmEmploymentType? hcmEmploymentType = null;
						result = hcmEmploymentType;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EmploymentType", value);
				}
			}

			public Dynamics.AX.Application.HcmPersonGender? Gender
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Gender");
					Dynamics.AX.Application.HcmPersonGender? result;
					if (debuggerDisplay != null)
					{
						result = new Dynamics.AX.Application.HcmPersonGender?((Dynamics.AX.Application.HcmPersonGender)debuggerDisplay);
					}
					else
					{
						Dynamics.AX.Application.HcmPersonGender? hcmPersonGender = null;
						result = hcmPersonGender;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Gender", value);
				}
			}

			public decimal? GrossSalary
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("GrossSalary");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GrossSalary", value);
				}
			}

			public Dynamics.AX.Application.HcmWorkerStatus? HcmWorkerStatus
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("HcmWorkerStatus");
					Dynamics.AX.Application.HcmWorkerStatus? result;
					if (debuggerDisplay != null)
					{
						result = new Dynamics.AX.Application.HcmWorkerStatus?((Dynamics.AX.Application.HcmWorkerStatus)debuggerDisplay);
					}
					else
					{
						Dynamics.AX.Application.HcmWorkerStatus? hcmWorkerStatus = null;
						result = hcmWorkerStatus;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("HcmWorkerStatus", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? LastWorkingDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("LastWorkingDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LastWorkingDate", value);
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
					this.debuggedObject.SetNullableFieldValue("IdentificationNumber", value);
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
					this.debuggedObject.SetNullableFieldValue("Name", value);
				}
			}

			public Dynamics.AX.Application.MPEoSTypes? MPEoSTypes
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MPEoSTypes");
					Dynamics.AX.Application.MPEoSTypes? result;
					if (debuggerDisplay != null)
					{
						result = new Dynamics.AX.Application.MPEoSTypes?((Dynamics.AX.Application.MPEoSTypes)debuggerDisplay);
					}
					else
					{
						Dynamics.AX.Application.MPEoSTypes? mpeoSTypes = null;
						result = mpeoSTypes;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPEoSTypes", value);
				}
			}

			public string Nationality
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Nationality");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Nationality", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? Paid
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("Paid");
					Microsoft.Dynamics.Ax.Xpp.NoYes? result;
					if (debuggerDisplay != null)
					{
						result = new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)debuggerDisplay);
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.NoYes? noYes = null;
						result = noYes;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Paid", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
				}
			}
		}
	}
}
