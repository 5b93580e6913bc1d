namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(MPEmployeeBasicInfoTmp.MPEmployeeBasicInfoTmpDebuggerProxy))]
    [SerializableAttribute]
    public class MPEmployeeBasicInfoTmp : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeBasicInfoTmpId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Address_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankName_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankIBAN_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Branch_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalendarId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractType_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryName_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Email_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EducationDescription_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiNo_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeYear_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationNumber_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdentificationTypeId_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_IdExpirationDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSSetup_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaritalStatus_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PayGroup_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaymentMethod_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportsToName_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionName_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Phone_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SponsorName_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractNum_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EducationYear_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiJoiningDate_ID;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_HijriEndDate_ID;

        public MPEmployeeBasicInfoTmp()
            : base(__k_MPEmployeeBasicInfoTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeBasicInfoTmp()
        {
            try
            {
                MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPEmployeeBasicInfoTmp");

                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEmployeeBasicInfoTmp");
                MPEmployeeBasicInfoTmp.__k_Address_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "Address");
                MPEmployeeBasicInfoTmp.__k_BankName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "BankName");
                MPEmployeeBasicInfoTmp.__k_BankIBAN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "BankIBAN");
                MPEmployeeBasicInfoTmp.__k_BirthDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "BirthDate");
                MPEmployeeBasicInfoTmp.__k_Branch_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "Branch");
                MPEmployeeBasicInfoTmp.__k_CalendarId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "CalendarId");
                MPEmployeeBasicInfoTmp.__k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "CompanyLogo");
                MPEmployeeBasicInfoTmp.__k_ContractType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "ContractType");
                MPEmployeeBasicInfoTmp.__k_CountryName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "CountryName");
                MPEmployeeBasicInfoTmp.__k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "Department");
                MPEmployeeBasicInfoTmp.__k_Email_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "Email");
                MPEmployeeBasicInfoTmp.__k_EducationDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "EducationDescription");
                MPEmployeeBasicInfoTmp.__k_Gender_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "Gender");
                MPEmployeeBasicInfoTmp.__k_GosiNo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "GosiNo");
                MPEmployeeBasicInfoTmp.__k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "GradeId");
                MPEmployeeBasicInfoTmp.__k_GradeYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "GradeYear");
                MPEmployeeBasicInfoTmp.__k_IdentificationNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "IdentificationNumber");
                MPEmployeeBasicInfoTmp.__k_IdentificationTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "IdentificationTypeId");
                MPEmployeeBasicInfoTmp.__k_IdExpirationDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "IdExpirationDate");
                MPEmployeeBasicInfoTmp.__k_MPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "MPEoSSetup");
                MPEmployeeBasicInfoTmp.__k_MaritalStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "MaritalStatus");
                MPEmployeeBasicInfoTmp.__k_PayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "PayGroup");
                MPEmployeeBasicInfoTmp.__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "Name");
                MPEmployeeBasicInfoTmp.__k_MPPaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "MPPaymentMethod");
                MPEmployeeBasicInfoTmp.__k_ReportsToName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "ReportsToName");
                MPEmployeeBasicInfoTmp.__k_PositionName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "PositionName");
                MPEmployeeBasicInfoTmp.__k_Phone_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "Phone");
                MPEmployeeBasicInfoTmp.__k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "PersonnelNumber");
                MPEmployeeBasicInfoTmp.__k_StartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "StartDate");
                MPEmployeeBasicInfoTmp.__k_SponsorName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "SponsorName");
                MPEmployeeBasicInfoTmp.__k_ContractNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "ContractNum");
                MPEmployeeBasicInfoTmp.__k_EducationYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "EducationYear");
                MPEmployeeBasicInfoTmp.__k_GosiJoiningDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "GosiJoiningDate");
                MPEmployeeBasicInfoTmp.__k_HijriEndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId, "HijriEndDate");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPEmployeeBasicInfoTmp(int nullCursor)
            : base(nullCursor)
        {
        }

        public MPEmployeeBasicInfoTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPEmployeeBasicInfoTmp();
        }

        public string Address
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_Address_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_Address_ID);
            }
        }

        public string BankName
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_BankName_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_BankName_ID);
            }
        }

        public string BankIBAN
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_BankIBAN_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_BankIBAN_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BirthDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPEmployeeBasicInfoTmp.__k_BirthDate_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_BirthDate_ID);
            }
        }

        public string Branch
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_Branch_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_Branch_ID);
            }
        }

        public string CalendarId
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_CalendarId_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_CalendarId_ID);
            }
        }

        public object[] CompanyLogo
        {
            get
            {
                return (object[])this.Field(MPEmployeeBasicInfoTmp.__k_CompanyLogo_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_CompanyLogo_ID);
            }
        }

        public string ContractType
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_ContractType_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_ContractType_ID);
            }
        }

        public string CountryName
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_CountryName_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_CountryName_ID);
            }
        }

        public string Department
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_Department_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_Department_ID);
            }
        }

        public string Email
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_Email_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_Email_ID);
            }
        }

        public string EducationDescription
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_EducationDescription_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_EducationDescription_ID);
            }
        }

        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)this.Field(MPEmployeeBasicInfoTmp.__k_Gender_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_Gender_ID);
            }
        }

        public string GosiNo
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_GosiNo_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_GosiNo_ID);
            }
        }

        public string GradeId
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_GradeId_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_GradeId_ID);
            }
        }

        public string GradeYear
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_GradeYear_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_GradeYear_ID);
            }
        }

        public string IdentificationNumber
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_IdentificationNumber_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_IdentificationNumber_ID);
            }
        }

        public string IdentificationTypeId
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_IdentificationTypeId_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_IdentificationTypeId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date IdExpirationDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPEmployeeBasicInfoTmp.__k_IdExpirationDate_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_IdExpirationDate_ID);
            }
        }

        public string MPEoSSetup
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_MPEoSSetup_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_MPEoSSetup_ID);
            }
        }

        public HcmPersonMaritalStatus MaritalStatus
        {
            get
            {
                return (HcmPersonMaritalStatus)this.Field(MPEmployeeBasicInfoTmp.__k_MaritalStatus_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_MaritalStatus_ID);
            }
        }

        public string PayGroup
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_PayGroup_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_PayGroup_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_Name_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_Name_ID);
            }
        }

        public MPPaymentMethod MPPaymentMethod
        {
            get
            {
                return (MPPaymentMethod)this.Field(MPEmployeeBasicInfoTmp.__k_MPPaymentMethod_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_MPPaymentMethod_ID);
            }
        }

        public string ReportsToName
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_ReportsToName_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_ReportsToName_ID);
            }
        }

        public string PositionName
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_PositionName_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_PositionName_ID);
            }
        }

        public string Phone
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_Phone_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_Phone_ID);
            }
        }

        public string PersonnelNumber
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_PersonnelNumber_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_PersonnelNumber_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPEmployeeBasicInfoTmp.__k_StartDate_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_StartDate_ID);
            }
        }

        public string SponsorName
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_SponsorName_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_SponsorName_ID);
            }
        }

        public string ContractNum
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_ContractNum_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_ContractNum_ID);
            }
        }

        public int EducationYear
        {
            get
            {
                return (int)this.Field(MPEmployeeBasicInfoTmp.__k_EducationYear_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_EducationYear_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date GosiJoiningDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(MPEmployeeBasicInfoTmp.__k_GosiJoiningDate_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_GosiJoiningDate_ID);
            }
        }

        public string HijriEndDate
        {
            get
            {
                return (string)this.Field(MPEmployeeBasicInfoTmp.__k_HijriEndDate_ID);
            }

            set
            {
                this.FieldSet(value, MPEmployeeBasicInfoTmp.__k_HijriEndDate_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPEmployeeBasicInfoTmp.__k_MPEmployeeBasicInfoTmpId;
        }

        public MPEmployeeBasicInfoTmp orig()
        {
            Common ret = base.orig();

            MPEmployeeBasicInfoTmp rvValue;

            if (ret.GetType() != typeof(Common))
            {
                rvValue = (MPEmployeeBasicInfoTmp)ret.GetMapTable();
            }
            else
            {
                rvValue = new MPEmployeeBasicInfoTmp();
                rvValue.SetNullCursor();
            }

            return rvValue;
        }

        public MPEmployeeBasicInfoTmp data()
        {
            Common ret = base.data();

            MPEmployeeBasicInfoTmp rvValue;

            if (ret.GetType() != typeof(Common))
            {
                rvValue = (MPEmployeeBasicInfoTmp)ret.GetMapTable();
            }
            else
            {
                rvValue = new MPEmployeeBasicInfoTmp();
                rvValue.SetNullCursor();
            }

            return rvValue;
        }

        public MPEmployeeBasicInfoTmp data(Common data)
        {
            Common ret = base.data(data);

            MPEmployeeBasicInfoTmp rvValue;

            if (ret.GetType() != typeof(Common))
            {
                rvValue = (MPEmployeeBasicInfoTmp)ret.GetMapTable();
            }
            else
            {
                rvValue = new MPEmployeeBasicInfoTmp();
                rvValue.SetNullCursor();
            }

            return rvValue;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeBasicInfoTmp), this);
            }
        }

        public class MPEmployeeBasicInfoTmpCoCHelper
        {
            static MPEmployeeBasicInfoTmpCoCHelper()
            {
            }
        }

        public class MPEmployeeBasicInfoTmpDebuggerProxy
        {
            private MPEmployeeBasicInfoTmp debuggedObject;

            public MPEmployeeBasicInfoTmpDebuggerProxy(MPEmployeeBasicInfoTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Address
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Address");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Address", value);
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

            public string Branch
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Branch");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Branch", value);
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
                    this.debuggedObject.SetNullableFieldValue("CalendarId", value);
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

            public string ContractType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContractType");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContractType", value);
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
                    this.debuggedObject.SetNullableFieldValue("CountryName", value);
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

            public string Email
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Email");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Email", value);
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
                    this.debuggedObject.SetNullableFieldValue("EducationDescription", value);
                }
            }

            public HcmPersonGender? Gender
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("Gender");
                    HcmPersonGender? retVal = val == null ? (HcmPersonGender?)null : (HcmPersonGender)(int)val;

                    return retVal;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("Gender", value);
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
                    this.debuggedObject.SetNullableFieldValue("GosiNo", value);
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
                    this.debuggedObject.SetNullableFieldValue("GradeId", value);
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
                    this.debuggedObject.SetNullableFieldValue("GradeYear", value);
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

            public string IdentificationTypeId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("IdentificationTypeId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("IdentificationTypeId", value);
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
                    this.debuggedObject.SetNullableFieldValue("IdExpirationDate", value);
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
                    this.debuggedObject.SetNullableFieldValue("MPEoSSetup", value);
                }
            }

            public HcmPersonMaritalStatus? MaritalStatus
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("MaritalStatus");
                    HcmPersonMaritalStatus? retVal = val == null ? (HcmPersonMaritalStatus?)null : (HcmPersonMaritalStatus)(int)val;

                    return retVal;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaritalStatus", value);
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
                    this.debuggedObject.SetNullableFieldValue("PayGroup", value);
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

            public MPPaymentMethod? MPPaymentMethod
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("MPPaymentMethod");
                    MPPaymentMethod? retVal = val == null ? (MPPaymentMethod?)null : (MPPaymentMethod)(int)val;

                    return retVal;
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPPaymentMethod", value);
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
                    this.debuggedObject.SetNullableFieldValue("ReportsToName", value);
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
                    this.debuggedObject.SetNullableFieldValue("PositionName", value);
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
                    this.debuggedObject.SetNullableFieldValue("Phone", value);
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

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? StartDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("StartDate");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("StartDate", value);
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
                    this.debuggedObject.SetNullableFieldValue("SponsorName", value);
                }
            }

            public string ContractNum
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ContractNum");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("ContractNum", value);
                }
            }

            public int? EducationYear
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("EducationYear");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EducationYear", value);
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
                    this.debuggedObject.SetNullableFieldValue("GosiJoiningDate", value);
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
                    this.debuggedObject.SetNullableFieldValue("HijriEndDate", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields ret = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields ret = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return ret;
                }
            }
        }
    }
}
