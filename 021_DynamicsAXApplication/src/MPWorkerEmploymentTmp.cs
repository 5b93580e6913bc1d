namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWorkerEmploymentTmp.MPWorkerEmploymentTmpDebuggerProxy))]
    [System.Serializable()]
    public class MPWorkerEmploymentTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerEmploymentTmpId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentType_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Nationality_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JoiningDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossSalary_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LeavingDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtCompensation_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSTypes_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyLogo_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CountryName_ID;
        
        public MPWorkerEmploymentTmp()
                : base(__k_MPWorkerEmploymentTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerEmploymentTmp()
        {
            try
            {
                __k_MPWorkerEmploymentTmpId = PredefinedFunctions.Tablename2id("MPWorkerEmploymentTmp");
                ReflectionCallHelper.InitializeXppType("MPWorkerEmploymentTmp");
                __k_EmploymentType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "EmploymentType");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "PersonnelNumber");
                __k_BirthDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "BirthDate");
                __k_Gender_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "Gender");
                __k_Nationality_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "Nationality");
                __k_JoiningDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "JoiningDate");
                __k_GrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "GrossSalary");
                __k_LeavingDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "LeavingDate");
                __k_AmtCompensation_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "AmtCompensation");
                __k_MPEoSTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "MPEoSTypes");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "WorkerName");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "CompanyLogo");
                __k_CountryName_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEmploymentTmpId, "CountryName");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPWorkerEmploymentTmp(int _handle)
                : base(_handle)
        {
        }
        
        public MPWorkerEmploymentTmp(ICursor _cursor)
                : base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPWorkerEmploymentTmp();
        }
        
        /// <summary>
        /// Represents the table field 'EmploymentType'.
        /// </summary>
        /// <exception cref="Exception">
        /// Cannot unpack as type HcmEmploymentType: value is Null.
        /// or
        /// Expected type Integer but found type {0}.
        /// </exception>
        public Dynamics.AX.Application.HcmEmploymentType EmploymentType
        {
            get
            {
                return ((Dynamics.AX.Application.HcmEmploymentType)(this.Field(__k_EmploymentType_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_EmploymentType_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'PersonnelNumber'.
        /// </summary>
        /// <exception cref="Exception">
        /// Expecting type String found type Null.
        /// or
        /// Expected type String but found type {0}.
        /// </exception>
        public System.String PersonnelNumber
        {
            get
            {
                return ((System.String)(this.Field(__k_PersonnelNumber_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_PersonnelNumber_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'BirthDate'.
        /// </summary>
        /// <exception cref="Exception">
        /// Cannot unpack as type Date: value is Null.
        /// or
        /// Expected type Date but found type {0}.
        /// </exception>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date BirthDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(__k_BirthDate_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_BirthDate_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'Gender'.
        /// </summary>
        /// <exception cref="Exception">
        /// Cannot unpack as type HcmPersonGender: value is Null.
        /// or
        /// Expected type Integer but found type {0}.
        /// </exception>
        public Dynamics.AX.Application.HcmPersonGender Gender
        {
            get
            {
                return ((Dynamics.AX.Application.HcmPersonGender)(this.Field(__k_Gender_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_Gender_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'Nationality'.
        /// </summary>
        /// <exception cref="Exception">
        /// Expecting type String found type Null.
        /// or
        /// Expected type String but found type {0}.
        /// </exception>
        public System.String Nationality
        {
            get
            {
                return ((System.String)(this.Field(__k_Nationality_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_Nationality_ID);
            }
        }

        /// <summary>
        /// Represents the table field 'JoiningDate'.
        /// </summary>
        /// <exception cref="Exception">
        /// Cannot unpack as type utcdatetime: value is Null.
        /// or
        /// Expected type UtcDateTime but found type {0}.
        /// </exception>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime JoiningDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_JoiningDate_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_JoiningDate_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'GrossSalary'.
        /// </summary>
        /// <exception cref="Exception">
        /// Cannot unpack as type Real: value is Null.
        /// or
        /// Expected type Real but found type {0}.
        /// </exception>
        public decimal GrossSalary
        {
            get
            {
                return ((decimal)(this.Field(__k_GrossSalary_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_GrossSalary_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'LeavingDate'.
        /// </summary>
        /// <exception cref="Exception">
        /// Cannot unpack as type utcdatetime: value is Null.
        /// or
        /// Expected type UtcDateTime but found type {0}.
        /// </exception>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime LeavingDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_LeavingDate_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_LeavingDate_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'AmtCompensation'.
        /// </summary>
        /// <exception cref="Exception">
        /// Cannot unpack as type Real: value is Null.
        /// or
        /// Expected type Real but found type {0}.
        /// </exception>
        public decimal AmtCompensation
        {
            get
            {
                return ((decimal)(this.Field(__k_AmtCompensation_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_AmtCompensation_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'MPEoSTypes'.
        /// </summary>
        /// <exception cref="Exception">
        /// Cannot unpack as type MPEoSTypes: value is Null.
        /// or
        /// Expected type Integer but found type {0}.
        /// </exception>
        public Dynamics.AX.Application.MPEoSTypes MPEoSTypes
        {
            get
            {
                return ((Dynamics.AX.Application.MPEoSTypes)(this.Field(__k_MPEoSTypes_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_MPEoSTypes_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'WorkerName'.
        /// </summary>
        /// <exception cref="Exception">
        /// Expecting type String found type Null.
        /// or
        /// Expected type String but found type {0}.
        /// </exception>
        public System.String WorkerName
        {
            get
            {
                return ((System.String)(this.Field(__k_WorkerName_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_WorkerName_ID);
            }
        }

        /// <summary>
        /// Represents the table field 'CompanyLogo'.
        /// </summary>
        /// <exception cref="Exception">
        /// Cannot unpack as type container: value is Null.
        /// or
        /// Expected type Container but found type {0}.
        /// </exception>
        public object[] CompanyLogo
        {
            get
            {
                return ((object[])(this.Field(__k_CompanyLogo_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_CompanyLogo_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'CountryName'.
        /// </summary>
        /// <exception cref="Exception">
        /// Expecting type String found type Null.
        /// or
        /// Expected type String but found type {0}.
        /// </exception>
        public System.String CountryName
        {
            get
            {
                return ((System.String)(this.Field(__k_CountryName_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_CountryName_ID);
            }
        }
        
        public override Int32 __tablehandle()
        {
            return __k_MPWorkerEmploymentTmpId;
        }
        
        /// <summary>
        /// Gets buffer used as baseline for update operations in initialized static method data().
        /// </summary>
        /// <returns>
        /// Buffer used as baseline for update operations in initialized static method data().
        /// </returns>
        public new Dynamics.AX.Application.MPWorkerEmploymentTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppRecord = base.orig();
            Dynamics.AX.Application.MPWorkerEmploymentTmp tableBuffer;
            if ((xppRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tableBuffer = ((Dynamics.AX.Application.MPWorkerEmploymentTmp)(xppRecord.GetMapTable()));
            }
            else
            {
                tableBuffer = new Dynamics.AX.Application.MPWorkerEmploymentTmp();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }
        
        /// <summary>
        /// Gets buffer initialized by static method data().
        /// </summary>
        /// <returns>
        /// Buffer initialized by static method data().
        /// </returns>
        public new Dynamics.AX.Application.MPWorkerEmploymentTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppRecord = base.data();
            Dynamics.AX.Application.MPWorkerEmploymentTmp tableBuffer;
            if ((xppRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tableBuffer = ((Dynamics.AX.Application.MPWorkerEmploymentTmp)(xppRecord.GetMapTable()));
            }
            else
            {
                tableBuffer = new Dynamics.AX.Application.MPWorkerEmploymentTmp();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }
        
        /// <summary>
        /// Gets buffer initialized by static method data().
        /// </summary>
        /// <returns>
        /// Buffer initialized by static method data().
        /// </returns>
        public new Dynamics.AX.Application.MPWorkerEmploymentTmp data(Microsoft.Dynamics.Ax.Xpp.Common _xppRecord)
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppRecord = base.data(_xppRecord);
            Dynamics.AX.Application.MPWorkerEmploymentTmp tableBuffer;
            if ((xppRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tableBuffer = ((Dynamics.AX.Application.MPWorkerEmploymentTmp)(xppRecord.GetMapTable()));
            }
            else
            {
                tableBuffer = new Dynamics.AX.Application.MPWorkerEmploymentTmp();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerEmploymentTmp), this);
            }
        }
        
        
        public class MPWorkerEmploymentTmpCoCHelper
        {
            
            static MPWorkerEmploymentTmpCoCHelper()
            {
            }
        }
        
        public class MPWorkerEmploymentTmpDebuggerProxy
        {
            private Dynamics.AX.Application.MPWorkerEmploymentTmp debuggedObject;
            
            public MPWorkerEmploymentTmpDebuggerProxy(Dynamics.AX.Application.MPWorkerEmploymentTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<Dynamics.AX.Application.HcmEmploymentType> EmploymentType
            {
                get
                {
                    object x = this.debuggedObject.GetDebuggerDisplay("EmploymentType");
                    
                    System.Nullable<Dynamics.AX.Application.HcmEmploymentType> tmp;
                    if ((x != null))
                    {
                        tmp = new System.Nullable<Dynamics.AX.Application.HcmEmploymentType>(((Dynamics.AX.Application.HcmEmploymentType)(((int)(x)))));
                    }
                    else
                    {
                        System.Nullable<Dynamics.AX.Application.HcmEmploymentType> _ = default(System.Nullable<Dynamics.AX.Application.HcmEmploymentType>);
                        tmp = _;
                    }
                    return tmp;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EmploymentType", value);
                }
            }
            
            public System.String PersonnelNumber
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("PersonnelNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PersonnelNumber", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> BirthDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(this.debuggedObject.GetDebuggerDisplay("BirthDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BirthDate", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.HcmPersonGender> Gender
            {
                get
                {
                    object x = this.debuggedObject.GetDebuggerDisplay("Gender");
                    
                    System.Nullable<Dynamics.AX.Application.HcmPersonGender> tmp;
                    if ((x != null))
                    {
                        tmp = new System.Nullable<Dynamics.AX.Application.HcmPersonGender>(((Dynamics.AX.Application.HcmPersonGender)(((int)(x)))));
                    }
                    else
                    {
                        System.Nullable<Dynamics.AX.Application.HcmPersonGender> _ = default(System.Nullable<Dynamics.AX.Application.HcmPersonGender>);
                        tmp = _;
                    }
                    return tmp;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Gender", value);
                }
            }
            
            public System.String Nationality
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("Nationality")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Nationality", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> JoiningDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("JoiningDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("JoiningDate", value);
                }
            }
            
            public System.Nullable<decimal> GrossSalary
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("GrossSalary")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossSalary", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> LeavingDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay("LeavingDate")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("LeavingDate", value);
                }
            }
            
            public System.Nullable<decimal> AmtCompensation
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay("AmtCompensation")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtCompensation", value);
                }
            }
            
            public System.Nullable<Dynamics.AX.Application.MPEoSTypes> MPEoSTypes
            {
                get
                {
                    object x = this.debuggedObject.GetDebuggerDisplay("MPEoSTypes");
                    
                    System.Nullable<Dynamics.AX.Application.MPEoSTypes> tmp;
                    if ((x != null))
                    {
                        tmp = new System.Nullable<Dynamics.AX.Application.MPEoSTypes>(((Dynamics.AX.Application.MPEoSTypes)(((int)(x)))));
                    }
                    else
                    {
                        System.Nullable<Dynamics.AX.Application.MPEoSTypes> _ = default(System.Nullable<Dynamics.AX.Application.MPEoSTypes>);
                        tmp = _;
                    }
                    return tmp;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPEoSTypes", value);
                }
            }
            
            public System.String WorkerName
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("WorkerName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerName", value);
                }
            }

            public object[] CompanyLogo
            {
                get
                {
                    return ((object[])(this.debuggedObject.GetDebuggerDisplay("CompanyLogo")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyLogo", value);
                }
            }
            
            public System.String CountryName
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("CountryName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CountryName", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return systemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return systemFields;
                }
            }
        }
    }
}
