using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxyAttribute(typeof (MPWorkerDetName.MPWorkerDetNameDebuggerProxy))]
    [Serializable]
    public class MPWorkerDetName : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDetNameId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDay_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthMonth_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthYear_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentType_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_LegalEntity_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_NameAlias_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_Person_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRec_ID;
        
        public MPWorkerDetName() : 
                base(MPWorkerDetName.__k_MPWorkerDetNameId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerDetName()
        {
            try
            {
                MPWorkerDetName.__k_MPWorkerDetNameId = PredefinedFunctions.Tablename2id("MPWorkerDetName");
                ReflectionCallHelper.InitializeXppType("MPWorkerDetName");
                MPWorkerDetName.__k_BirthDay_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "BirthDay");
                MPWorkerDetName.__k_BirthMonth_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "BirthMonth");
                MPWorkerDetName.__k_BirthYear_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "BirthYear");
                MPWorkerDetName.__k_EmploymentType_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "EmploymentType");
                MPWorkerDetName.__k_Gender_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "Gender");
                MPWorkerDetName.__k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "LegalEntity");
                MPWorkerDetName.__k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "PersonnelNumber");
                MPWorkerDetName.__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "ValidFrom");
                MPWorkerDetName.__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "ValidTo");
                MPWorkerDetName.__k_Name_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "Name");
                MPWorkerDetName.__k_NameAlias_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "NameAlias");
                MPWorkerDetName.__k_Person_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "Person");
                MPWorkerDetName.__k_WorkerRec_ID = PredefinedFunctions.Fieldname2id(MPWorkerDetName.__k_MPWorkerDetNameId, "WorkerRec");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public MPWorkerDetName(int _fetch) : 
                base(_fetch)
        {
        }
        
        public MPWorkerDetName(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerDetName();
        }

        public int BirthDay
        {
            get
            {
                return (int)base.Field(MPWorkerDetName.__k_BirthDay_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_BirthDay_ID);
            }
        }

        public MonthsOfYear BirthMonth
        {
            get
            {
                return (MonthsOfYear)base.Field(MPWorkerDetName.__k_BirthMonth_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_BirthMonth_ID);
            }
        }

        public int BirthYear
        {
            get
            {
                return (int)base.Field(MPWorkerDetName.__k_BirthYear_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_BirthYear_ID);
            }
        }

        public HcmEmploymentType EmploymentType
        {
            get
            {
                return (HcmEmploymentType)base.Field(MPWorkerDetName.__k_EmploymentType_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_EmploymentType_ID);
            }
        }

        public Dynamics.AX.Application.Gender Gender
        {
            get
            {
                return (Dynamics.AX.Application.Gender)base.Field(MPWorkerDetName.__k_Gender_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_Gender_ID);
            }
        }

        public long LegalEntity
        {
            get
            {
                return (long)base.Field(MPWorkerDetName.__k_LegalEntity_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_LegalEntity_ID);
            }
        }

        public string PersonnelNumber
        {
            get
            {
                return (string)base.Field(MPWorkerDetName.__k_PersonnelNumber_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_PersonnelNumber_ID);
            }
        }

        public utcdatetime ValidFrom
        {
            get
            {
                return (utcdatetime)base.Field(MPWorkerDetName.__k_ValidFrom_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_ValidFrom_ID);
            }
        }

        public utcdatetime ValidTo
        {
            get
            {
                return (utcdatetime)base.Field(MPWorkerDetName.__k_ValidTo_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_ValidTo_ID);
            }
        }

        public string Name
        {
            get
            {
                return (string)base.Field(MPWorkerDetName.__k_Name_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_Name_ID);
            }
        }

        public string NameAlias
        {
            get
            {
                return (string)base.Field(MPWorkerDetName.__k_NameAlias_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_NameAlias_ID);
            }
        }

        public long Person
        {
            get
            {
                return (long)base.Field(MPWorkerDetName.__k_Person_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_Person_ID);
            }
        }

        public long WorkerRec
        {
            get
            {
                return (long)base.Field(MPWorkerDetName.__k_WorkerRec_ID);
            }
            set
            {
                base.FieldSet(value, MPWorkerDetName.__k_WorkerRec_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPWorkerDetName.__k_MPWorkerDetNameId;
        }
        
        public new MPWorkerDetName orig()
        {
            Common original = base.orig();
            MPWorkerDetName mpWorkerDetNameOrig;
            if (original.GetType() != typeof(Common))
            {
                mpWorkerDetNameOrig = (MPWorkerDetName)original.GetMapTable();
            }
            else
            {
                mpWorkerDetNameOrig = new MPWorkerDetName();
                mpWorkerDetNameOrig.SetNullCursor();
            }
            return mpWorkerDetNameOrig;
        }
        
        public new MPWorkerDetName data()
        {
            Common baseData = base.data();
            MPWorkerDetName mpWorkerDetNameData;
            if (baseData.GetType() != typeof(Common))
            {
                mpWorkerDetNameData = (MPWorkerDetName)baseData.GetMapTable();
            }
            else
            {
                mpWorkerDetNameData = new MPWorkerDetName();
                mpWorkerDetNameData.SetNullCursor();
            }
            return mpWorkerDetNameData;
        }
        
        public new MPWorkerDetName data(Common _rec)
        {
            Common baseData = base.data(_rec);
            MPWorkerDetName mpWorkerDetNameData;
            if (baseData.GetType() != typeof(Common))
            {
                mpWorkerDetNameData = (MPWorkerDetName)baseData.GetMapTable();
            }
            else
            {
                mpWorkerDetNameData = new MPWorkerDetName();
                mpWorkerDetNameData.SetNullCursor();
            }
            return mpWorkerDetNameData;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerDetName), this);
            }
        }
        
        public class MPWorkerDetNameCoCHelper
        {
        }
        
        public class MPWorkerDetNameDebuggerProxy
        {
            private MPWorkerDetName debuggedObject;
            
            public MPWorkerDetNameDebuggerProxy(MPWorkerDetName debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public int? BirthDay
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("BirthDay");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BirthDay", value);
                }
            }

            public MonthsOfYear? BirthMonth
            {
                get
                {
                    object birthMonth = this.debuggedObject.GetDebuggerDisplay("BirthMonth");
                    MonthsOfYear? monthsOfYear;
                    if (birthMonth != null)
                    {
                        monthsOfYear = new MonthsOfYear?((MonthsOfYear)(int)birthMonth);
                    }
                    else
                    {
                        MonthsOfYear? nullable = null;
                        monthsOfYear = nullable;
                    }
                    return monthsOfYear;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BirthMonth", value);
                }
            }

            public int? BirthYear
            {
                get
                {
                    return (int?)this.debuggedObject.GetDebuggerDisplay("BirthYear");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BirthYear", value);
                }
            }

            public HcmEmploymentType? EmploymentType
            {
                get
                {
                    object employmentType = this.debuggedObject.GetDebuggerDisplay("EmploymentType");
                    HcmEmploymentType? hcmEmploymentType;
                    if (employmentType != null)
                    {
                        hcmEmploymentType = new HcmEmploymentType?((HcmEmploymentType)(int)employmentType);
                    }
                    else
                    {
                        HcmEmploymentType? nullable = null;
                        hcmEmploymentType = nullable;
                    }
                    return hcmEmploymentType;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmploymentType", value);
                }
            }

            public Dynamics.AX.Application.Gender? Gender
            {
                get
                {
                    object gender = this.debuggedObject.GetDebuggerDisplay("Gender");
                    Dynamics.AX.Application.Gender? gender1;
                    if (gender != null)
                    {
                        gender1 = new Dynamics.AX.Application.Gender?((Dynamics.AX.Application.Gender)(int)gender);
                    }
                    else
                    {
                        Dynamics.AX.Application.Gender? nullable = null;
                        gender1 = nullable;
                    }
                    return gender1;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }

            public object LegalEntity
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("LegalEntity");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("LegalEntity", value);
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

            public utcdatetime? ValidFrom
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ValidFrom");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidFrom", value);
                }
            }

            public utcdatetime? ValidTo
            {
                get
                {
                    return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ValidTo");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ValidTo", value);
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

            public string NameAlias
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NameAlias");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NameAlias", value);
                }
            }

            public object Person
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Person");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Person", value);
                }
            }

            public object WorkerRec
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkerRec");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("WorkerRec", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields1 = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields1 = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields1;
                }
            }
        }
    }
}
