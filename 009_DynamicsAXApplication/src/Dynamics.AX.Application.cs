using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPEmployeeJoiningTmp.MPEmployeeJoiningTmpDebuggerProxy))]
    [Serializable]
    public class MPEmployeeJoiningTmp : Common
    {
        public MPEmployeeJoiningTmp() : 
                base(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId)
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeJoiningTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalSalary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionName_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyName_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrintDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HeaderImage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FooterImage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SignatureImage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmPersonnelNumberId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateAndTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Phone_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Year_ID;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeJoiningTmp()
        {
            try
            {
                MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId = PredefinedFunctions.Tablename2id("MPEmployeeJoiningTmp");
                ReflectionCallHelper.InitializeXppType("MPEmployeeJoiningTmp");
                MPEmployeeJoiningTmp.__k_Name_En_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "Name_En");
                MPEmployeeJoiningTmp.__k_Nationality_En_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "Nationality_En");
                MPEmployeeJoiningTmp.__k_TotalSalary_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "TotalSalary");
                MPEmployeeJoiningTmp.__k_JoiningDate_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "JoiningDate");
                MPEmployeeJoiningTmp.__k_PositionName_En_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "PositionName_En");
                MPEmployeeJoiningTmp.__k_CompanyName_En_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "CompanyName_En");
                MPEmployeeJoiningTmp.__k_PrintDate_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "PrintDate");
                MPEmployeeJoiningTmp.__k_Notes_En_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "Notes_En");
                MPEmployeeJoiningTmp.__k_Notes_Ar_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "Notes_Ar");
                MPEmployeeJoiningTmp.__k_HeaderImage_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "HeaderImage");
                MPEmployeeJoiningTmp.__k_FooterImage_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "FooterImage");
                MPEmployeeJoiningTmp.__k_SignatureImage_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "SignatureImage");
                MPEmployeeJoiningTmp.__k_EmployeeNo_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "EmployeeNo");
                MPEmployeeJoiningTmp.__k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "HcmPersonnelNumberId");
                MPEmployeeJoiningTmp.__k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "CompanyLogo");
                MPEmployeeJoiningTmp.__k_DepartmentEn_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "DepartmentEn");
                MPEmployeeJoiningTmp.__k_UserName_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "UserName");
                MPEmployeeJoiningTmp.__k_DateAndTime_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "DateAndTime");
                MPEmployeeJoiningTmp.__k_Phone_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "Phone");
                MPEmployeeJoiningTmp.__k_Year_ID = PredefinedFunctions.Fieldname2id(MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId, "Year");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }
        
        public string Name_En
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_Name_En_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_Name_En_ID);
            }
        }
        
        public string Nationality_En
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_Nationality_En_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_Nationality_En_ID);
            }
        }
        
        public decimal TotalSalary
        {
            [DebuggerStepThrough()]
            get
            {
                return (decimal)this.Field(MPEmployeeJoiningTmp.__k_TotalSalary_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_TotalSalary_ID);
            }
        }
        
        public Date JoiningDate
        {
            [DebuggerStepThrough()]
            get
            {
                return (Date)this.Field(MPEmployeeJoiningTmp.__k_JoiningDate_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_JoiningDate_ID);
            }
        }
        
        public string PositionName_En
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_PositionName_En_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_PositionName_En_ID);
            }
        }
        
        public string CompanyName_En
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_CompanyName_En_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_CompanyName_En_ID);
            }
        }
        
        public Date PrintDate
        {
            [DebuggerStepThrough()]
            get
            {
                return (Date)this.Field(MPEmployeeJoiningTmp.__k_PrintDate_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_PrintDate_ID);
            }
        }
        
        public string Notes_En
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_Notes_En_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_Notes_En_ID);
            }
        }
        
        public string Notes_Ar
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_Notes_Ar_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_Notes_Ar_ID);
            }
        }
        
        public object[] HeaderImage
        {
            [DebuggerStepThrough()]
            get
            {
                return (object[])this.Field(MPEmployeeJoiningTmp.__k_HeaderImage_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_HeaderImage_ID);
            }
        }
        
        public object[] FooterImage
        {
            [DebuggerStepThrough()]
            get
            {
                return (object[])this.Field(MPEmployeeJoiningTmp.__k_FooterImage_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_FooterImage_ID);
            }
        }
        
        public object[] SignatureImage
        {
            [DebuggerStepThrough()]
            get
            {
                return (object[])this.Field(MPEmployeeJoiningTmp.__k_SignatureImage_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_SignatureImage_ID);
            }
        }
        
        public string EmployeeNo
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_EmployeeNo_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_EmployeeNo_ID);
            }
        }
        
        public string HcmPersonnelNumberId
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_HcmPersonnelNumberId_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_HcmPersonnelNumberId_ID);
            }
        }
        
        public object[] CompanyLogo
        {
            [DebuggerStepThrough()]
            get
            {
                return (object[])this.Field(MPEmployeeJoiningTmp.__k_CompanyLogo_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_CompanyLogo_ID);
            }
        }
        
        public string DepartmentEn
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_DepartmentEn_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_DepartmentEn_ID);
            }
        }
        
        public string UserName
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_UserName_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_UserName_ID);
            }
        }
        
        public utcdatetime DateAndTime
        {
            [DebuggerStepThrough()]
            get
            {
                return (utcdatetime)this.Field(MPEmployeeJoiningTmp.__k_DateAndTime_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_DateAndTime_ID);
            }
        }
        
        public string Phone
        {
            [DebuggerStepThrough()]
            get
            {
                return (string)this.Field(MPEmployeeJoiningTmp.__k_Phone_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_Phone_ID);
            }
        }
        
        public int Year
        {
            [DebuggerStepThrough()]
            get
            {
                return (int)this.Field(MPEmployeeJoiningTmp.__k_Year_ID);
            }
            [DebuggerStepThrough()]
            set
            {
                this.FieldSet(value, MPEmployeeJoiningTmp.__k_Year_ID);
            }
        }
        
        public MPEmployeeJoiningTmp(int _recId) : 
                base(_recId)
        {
        }
        
        public MPEmployeeJoiningTmp(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPEmployeeJoiningTmp();
        }

        public override int __tablehandle()
        {
            return MPEmployeeJoiningTmp.__k_MPEmployeeJoiningTmpId;
        }

        public MPEmployeeJoiningTmp orig()
        {
            Common recOrig = base.orig();
            if ((recOrig.GetType() != typeof(Common)))
            {
                return ((MPEmployeeJoiningTmp)(recOrig.GetMapTable()));
            }
            MPEmployeeJoiningTmp nullRec = new MPEmployeeJoiningTmp();
            nullRec.SetNullCursor();
            return nullRec;
        }

        public MPEmployeeJoiningTmp data()
        {
            Common recData = base.data();
            if ((recData.GetType() != typeof(Common)))
            {
                return ((MPEmployeeJoiningTmp)(recData.GetMapTable()));
            }
            MPEmployeeJoiningTmp nullRec = new MPEmployeeJoiningTmp();
            nullRec.SetNullCursor();
            return nullRec;

        }

        public MPEmployeeJoiningTmp data(Common commonRec)
        {
            Common recData = base.data(commonRec);
            if ((recData.GetType() != typeof(Common)))
            {
                return ((MPEmployeeJoiningTmp)(recData.GetMapTable()));
            }
            MPEmployeeJoiningTmp nullRec = new MPEmployeeJoiningTmp();
            nullRec.SetNullCursor();
            return nullRec;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeJoiningTmp), this);
            }
        }
        
        public class MPEmployeeJoiningTmpCoCHelper
        {
            
            static MPEmployeeJoiningTmpCoCHelper()
            {
            }
        }
        
        public class MPEmployeeJoiningTmpDebuggerProxy
        {
            
            private MPEmployeeJoiningTmp debuggedObject;

            public MPEmployeeJoiningTmpDebuggerProxy(MPEmployeeJoiningTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string Name_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name_En", value);
                }
            }
            
            public string Nationality_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Nationality_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Nationality_En", value);
                }
            }
            
            public System.Nullable<decimal> TotalSalary
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TotalSalary");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalSalary", value);
                }
            }
            
            public System.Nullable<Date> JoiningDate
            {
                get
                {
                    return (System.Nullable<Date>)this.debuggedObject.GetDebuggerDisplay("JoiningDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JoiningDate", value);
                }
            }
            
            public string PositionName_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PositionName_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PositionName_En", value);
                }
            }
            
            public string CompanyName_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("CompanyName_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyName_En", value);
                }
            }
            
            public System.Nullable<Date> PrintDate
            {
                get
                {
                    return (System.Nullable<Date>)this.debuggedObject.GetDebuggerDisplay("PrintDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrintDate", value);
                }
            }
            
            public string Notes_En
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Notes_En");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Notes_En", value);
                }
            }
            
            public string Notes_Ar
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Notes_Ar");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Notes_Ar", value);
                }
            }
            
            public object[] HeaderImage
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("HeaderImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HeaderImage", value);
                }
            }
            
            public object[] FooterImage
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("FooterImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FooterImage", value);
                }
            }
            
            public object[] SignatureImage
            {
                get
                {
                    return (object[])this.debuggedObject.GetDebuggerDisplay("SignatureImage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SignatureImage", value);
                }
            }
            
            public string EmployeeNo
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("EmployeeNo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmployeeNo", value);
                }
            }
            
            public string HcmPersonnelNumberId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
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
            
            public string DepartmentEn
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DepartmentEn");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DepartmentEn", value);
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
            
            public System.Nullable<utcdatetime> DateAndTime
            {
                get
                {
                    return (System.Nullable<utcdatetime>)this.debuggedObject.GetDebuggerDisplay("DateAndTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DateAndTime", value);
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
            
            public System.Nullable<int> Year
            {
                get
                {
                    return (System.Nullable<int>)this.debuggedObject.GetDebuggerDisplay("Year");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Year", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tsf = new TableSystemFields(this.debuggedObject);
                    return tsf;
                }
            }

            public object Extension_Fields
            { 
                get
                {
                    TableExtensionFields tef = new TableExtensionFields(this.debuggedObject);
                    return tef;

                }
            }
        }
    }


}
