using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETROEmployeeInformationTmp.DRABETROEmployeeInformationTmpDebuggerProxy))]
    public class DRABETROEmployeeInformationTmp : Common
    {
        public class DRABETROEmployeeInformationTmpCoCHelper
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROEmployeeInformationTmp), this);
            }
        }

    public class DRABETROEmployeeInformationTmpDebuggerProxy
    {
        private DRABETROEmployeeInformationTmp debuggedObject;

        public DRABETROEmployeeInformationTmpDebuggerProxy(DRABETROEmployeeInformationTmp debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }
        public string JobId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("JobId");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("JobId", value);
            }
        }

        public string Description
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Description");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Description", value);
            }
        }

        public string Note
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Note");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Note", value);
            }
        }

        public string SkillId
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("SkillId");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("SkillId", value);
            }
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

        public string WorkerName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("WorkerName");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("WorkerName", value);
            }
        }

        public string ManagerPosition
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ManagerPosition");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ManagerPosition", value);
            }
        }

        public string ManagerPositionName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ManagerPositionName");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ManagerPositionName", value);
            }
        }

        public string Department
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("Department");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Department", value);
            }
        }

        public string UserName
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("UserName");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("UserName", value);
            }
        }

        public System.Nullable<utcdatetime> DateAndTime
        {
            get
            {
                return (System.Nullable<utcdatetime>)debuggedObject.GetDebuggerDisplay("DateAndTime");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("DateAndTime", value);
            }
        }

        public object[] CompanyLogo
        {
            get
            {
                return (object[])debuggedObject.GetDebuggerDisplay("CompanyLogo");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("CompanyLogo", value);
            }
        }

        public object[] Signature
        {
            get
            {
                return (object[])debuggedObject.GetDebuggerDisplay("Signature");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("Signature", value);
            }
        }

        public System.Nullable<Date> TransDate
        {
            get
            {
                return (System.Nullable<Date>)debuggedObject.GetDebuggerDisplay("TransDate");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("TransDate", value);
            }
        }

        public System.Nullable<NoYes> NewEmployee
        {
            get
            {
                object displayObject = debuggedObject.GetDebuggerDisplay("NewEmployee");

                return displayObject != null ? new System.Nullable<NoYes>((NoYes)(int)displayObject) : default(System.Nullable<NoYes>);
            }

            set
            {
                debuggedObject.SetNullableFieldValue("NewEmployee", value);
            }
        }

        public System.Nullable<NoYes> ReJoinEmployee
        {
            get
            {
                object displayObject = debuggedObject.GetDebuggerDisplay("ReJoinEmployee");

                return displayObject != null ? new System.Nullable<NoYes>((NoYes)(int)displayObject) : default(System.Nullable<NoYes>);
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ReJoinEmployee", value);
            }
        }

        public string WorkerNameAr
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("WorkerNameAr");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("WorkerNameAr", value);
            }
        }

        public object[] MangerSignature
        {
            get
            {
                return (object[])debuggedObject.GetDebuggerDisplay("MangerSignature");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("MangerSignature", value);
            }
        }

        public System.Nullable<Date> JoiningDate
        {
            get
            {
                return (System.Nullable<Date>)debuggedObject.GetDebuggerDisplay("JoiningDate");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("JoiningDate", value);
            }
        }

        public string DescriptionAR
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("DescriptionAR");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("DescriptionAR", value);
            }
        }

        public string LastApprover
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("LastApprover");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("LastApprover", value);
            }
        }

        public object[] ApproverSignature
        {
            get
            {
                return (object[])debuggedObject.GetDebuggerDisplay("ApproverSignature");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ApproverSignature", value);
            }
        }

        public string DepartmentAR
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("DepartmentAR");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("DepartmentAR", value);
            }
        }

        public string ManagerPositionNameAR
        {
            get
            {
                return (string)debuggedObject.GetDebuggerDisplay("ManagerPositionNameAR");
            }

            set
            {
                debuggedObject.SetNullableFieldValue("ManagerPositionNameAR", value);
            }
        }

        public object Base_Fields
        {
            get
            {
                var result = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);

                return result;
            }
        }

        public object Extension_Fields
        {
            get
            {
                var result = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);

                return result;
            }
        }

    }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROEmployeeInformationTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JobId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Note_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SkillId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerPosition_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerPositionName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateAndTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Signature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewEmployee_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReJoinEmployee_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerNameAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MangerSignature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionAR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastApprover_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApproverSignature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentAR_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerPositionNameAR_ID;

        public DRABETROEmployeeInformationTmp() : base(__k_DRABETROEmployeeInformationTmpId)
        {
        }

        public DRABETROEmployeeInformationTmp(int _recId) : base(_recId)
        {
        }

        public DRABETROEmployeeInformationTmp(ICursor _cursorData) : base(_cursorData)
        {
        }

        /// <summary>
        /// Initializes the type using IDs generated by runtime.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROEmployeeInformationTmp()
        {
            try
            {
                __k_DRABETROEmployeeInformationTmpId = PredefinedFunctions.Tablename2id("DRABETROEmployeeInformationTmp");

                ReflectionCallHelper.InitializeXppType("DRABETROEmployeeInformationTmp");
                __k_JobId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "JobId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "Description");
                __k_Note_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "Note");
                __k_SkillId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "SkillId");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "PersonnelNumber");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "WorkerName");
                __k_ManagerPosition_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "ManagerPosition");
                __k_ManagerPositionName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "ManagerPositionName");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "Department");
                __k_UserName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "UserName");
                __k_DateAndTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "DateAndTime");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "CompanyLogo");
                __k_Signature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "Signature");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "TransDate");
                __k_NewEmployee_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "NewEmployee");
                __k_ReJoinEmployee_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "ReJoinEmployee");
                __k_WorkerNameAr_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "WorkerNameAr");
                __k_MangerSignature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "MangerSignature");
                __k_JoiningDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "JoiningDate");
                __k_DescriptionAR_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "DescriptionAR");
                __k_LastApprover_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "LastApprover");
                __k_ApproverSignature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "ApproverSignature");
                __k_DepartmentAR_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "DepartmentAR");
                __k_ManagerPositionNameAR_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROEmployeeInformationTmpId, "ManagerPositionNameAR");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override Common makeRecord()
        {
            return new DRABETROEmployeeInformationTmp();
        }

public string JobId
{
	get
	{
		return (string)this.Field(__k_JobId_ID);
	}

	set
	{
		this.FieldSet(value, __k_JobId_ID);
	}}

public string Description
{
	get
	{
		return (string)this.Field(__k_Description_ID);
	}

	set
	{
		this.FieldSet(value, __k_Description_ID);
	}}

public string Note
{
	get
	{
		return (string)this.Field(__k_Note_ID);
	}

	set
	{
		this.FieldSet(value, __k_Note_ID);
	}}

public string SkillId
{
	get
	{
		return (string)this.Field(__k_SkillId_ID);
	}

	set
	{
		this.FieldSet(value, __k_SkillId_ID);
	}}

public string PersonnelNumber
{
	get
	{
		return (string)this.Field(__k_PersonnelNumber_ID);
	}

	set
	{
		this.FieldSet(value, __k_PersonnelNumber_ID);
	}}

public string WorkerName
{
	get
	{
		return (string)this.Field(__k_WorkerName_ID);
	}

	set
	{
		this.FieldSet(value, __k_WorkerName_ID);
	}}

public string ManagerPosition
{
	get
	{
		return (string)this.Field(__k_ManagerPosition_ID);
	}

	set
	{
		this.FieldSet(value, __k_ManagerPosition_ID);
	}}

public string ManagerPositionName
{
	get
	{
		return (string)this.Field(__k_ManagerPositionName_ID);
	}

	set
	{
		this.FieldSet(value, __k_ManagerPositionName_ID);
	}}

public string Department
{
	get
	{
		return (string)this.Field(__k_Department_ID);
	}

	set
	{
		this.FieldSet(value, __k_Department_ID);
	}}

public string UserName
{
	get
	{
		return (string)this.Field(__k_UserName_ID);
	}

	set
	{
		this.FieldSet(value, __k_UserName_ID);
	}}

public utcdatetime DateAndTime
{
	get
	{
		return (utcdatetime)this.Field(__k_DateAndTime_ID);
	}

	set
	{
		this.FieldSet(value, __k_DateAndTime_ID);
	}}

public object[] CompanyLogo
{
	get
	{
		return (object[])this.Field(__k_CompanyLogo_ID);
	}

	set
	{
		this.FieldSet(value, __k_CompanyLogo_ID);
	}}

public object[] Signature
{
	get
	{
		return (object[])this.Field(__k_Signature_ID);
	}

	set
	{
		this.FieldSet(value, __k_Signature_ID);
	}}

public Date TransDate
{
	get
	{
		return (Date)this.Field(__k_TransDate_ID);
	}

	set
	{
		this.FieldSet(value, __k_TransDate_ID);
	}}

public NoYes NewEmployee
{
	get
	{
		return (NoYes)this.Field(__k_NewEmployee_ID);
	}

	set
	{
		this.FieldSet(value, __k_NewEmployee_ID);
	}}

public NoYes ReJoinEmployee
{
	get
	{
		return (NoYes)this.Field(__k_ReJoinEmployee_ID);
	}

	set
	{
		this.FieldSet(value, __k_ReJoinEmployee_ID);
	}}

public string WorkerNameAr
{
	get
	{
		return (string)this.Field(__k_WorkerNameAr_ID);
	}

	set
	{
		this.FieldSet(value, __k_WorkerNameAr_ID);
	}}

public object[] MangerSignature
{
	get
	{
		return (object[])this.Field(__k_MangerSignature_ID);
	}

	set
	{
		this.FieldSet(value, __k_MangerSignature_ID);
	}}

public Date JoiningDate
{
	get
	{
		return (Date)this.Field(__k_JoiningDate_ID);
	}

	set
	{
		this.FieldSet(value, __k_JoiningDate_ID);
	}}

public string DescriptionAR
{
	get
	{
		return (string)this.Field(__k_DescriptionAR_ID);
	}

	set
	{
		this.FieldSet(value, __k_DescriptionAR_ID);
	}}

public string LastApprover
{
	get
	{
		return (string)this.Field(__k_LastApprover_ID);
	}

	set
	{
		this.FieldSet(value, __k_LastApprover_ID);
	}}

public object[] ApproverSignature
{
	get
	{
		return (object[])this.Field(__k_ApproverSignature_ID);
	}

	set
	{
		this.FieldSet(value, __k_ApproverSignature_ID);
	}}

public string DepartmentAR
{
	get
	{
		return (string)this.Field(__k_DepartmentAR_ID);
	}

	set
	{
		this.FieldSet(value, __k_DepartmentAR_ID);
	}}

public string ManagerPositionNameAR
{
	get
	{
		return (string)this.Field(__k_ManagerPositionNameAR_ID);
	}

	set
	{
		this.FieldSet(value, __k_ManagerPositionNameAR_ID);
	}}

        public override int __tablehandle()
        {
            return __k_DRABETROEmployeeInformationTmpId;
        }
        public DRABETROEmployeeInformationTmp orig()
        {
            Common record = base.orig();
            DRABETROEmployeeInformationTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (DRABETROEmployeeInformationTmp)record.GetMapTable();
            }
            else
            {
                result = new DRABETROEmployeeInformationTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public DRABETROEmployeeInformationTmp data()
        {
            Common record = base.data();
            DRABETROEmployeeInformationTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (DRABETROEmployeeInformationTmp)record.GetMapTable();
            }
            else
            {
                result = new DRABETROEmployeeInformationTmp();
                result.SetNullCursor();
            }
            return result;
        }
        public DRABETROEmployeeInformationTmp data(Common _data)
        {
            Common record = base.data(_data);
            DRABETROEmployeeInformationTmp result;
            if (record.GetType() != typeof(Common))
            {
                result = (DRABETROEmployeeInformationTmp)record.GetMapTable();
            }
            else
            {
                result = new DRABETROEmployeeInformationTmp();
                result.SetNullCursor();
            }
            return result;
        }
    }
}
