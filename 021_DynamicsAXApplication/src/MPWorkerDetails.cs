namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.CodeDom.Compiler;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerDetails.MPWorkerDetailsDebuggerProxy))]
    [System.Serializable()]
    public class @MPWorkerDetails : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDetailsId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthDay_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthMonth_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BirthYear_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EmploymentType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Gender_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OMOperatingUnitNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PersonnelNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionDesc_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionId_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerRec_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DeptName_ID;

        public @MPWorkerDetails()
            : base(__k_MPWorkerDetailsId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDetails()
        {
            try
            {
                __k_MPWorkerDetailsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPWorkerDetails");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPWorkerDetails");
                __k_BirthDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"BirthDay");
                __k_BirthMonth_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"BirthMonth");
                __k_BirthYear_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"BirthYear");
                __k_EmploymentType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"EmploymentType");
                __k_Gender_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"Gender");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"Name");
                __k_OMOperatingUnitNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"OMOperatingUnitNumber");
                __k_PersonnelNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"PersonnelNumber");
                __k_PositionDesc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"PositionDesc");
                __k_PositionId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"PositionId");
                __k_ValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"ValidFrom");
                __k_ValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"ValidTo");
                __k_WorkerRec_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"WorkerRec");
                __k_DeptName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerDetailsId, @"DeptName");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public @MPWorkerDetails(int e)
            : base(e)
        {
        }
        
        public @MPWorkerDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e)
            : base(e)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new @MPWorkerDetails();
        }

        public int BirthDay
        {
            get
            {
                return ((int)(base.Field(__k_BirthDay_ID)));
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
                return ((MonthsOfYear)(base.Field(__k_BirthMonth_ID)));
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
                return ((int)(base.Field(__k_BirthYear_ID)));
            }
            set
            {
                base.FieldSet(value, __k_BirthYear_ID);
            }
        }
        
        public HcmEmploymentType EmploymentType
        {
            get
            {
                return ((HcmEmploymentType)(base.Field(__k_EmploymentType_ID)));
            }
            set
            {
                base.FieldSet(value, __k_EmploymentType_ID);
            }
        }
        
        public Gender Gender
        {
            get
            {
                return ((Gender)(base.Field(__k_Gender_ID)));
            }
            set
            {
                base.FieldSet(value, __k_Gender_ID);
            }
        }
        
        public string Name
        {
            get
            {
                return ((string)(base.Field(__k_Name_ID)));
            }
            set
            {
                base.FieldSet(value, __k_Name_ID);
            }
        }
        
        public string OMOperatingUnitNumber
        {
            get
            {
                return ((string)(base.Field(__k_OMOperatingUnitNumber_ID)));
            }
            set
            {
                base.FieldSet(value, __k_OMOperatingUnitNumber_ID);
            }
        }
        
        public string PersonnelNumber
        {
            get
            {
                return ((string)(base.Field(__k_PersonnelNumber_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PersonnelNumber_ID);
            }
        }
        
        public string PositionDesc
        {
            get
            {
                return ((string)(base.Field(__k_PositionDesc_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PositionDesc_ID);
            }
        }
        
        public string PositionId
        {
            get
            {
                return ((string)(base.Field(__k_PositionId_ID)));
            }
            set
            {
                base.FieldSet(value, __k_PositionId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidFrom
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(base.Field(__k_ValidFrom_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ValidFrom_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidTo
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(base.Field(__k_ValidTo_ID)));
            }
            set
            {
                base.FieldSet(value, __k_ValidTo_ID);
            }
        }
        
        public long WorkerRec
        {
            get
            {
                return ((long)(base.Field(__k_WorkerRec_ID)));
            }
            set
            {
                base.FieldSet(value, __k_WorkerRec_ID);
            }
        }
        
        public long DeptName
        {
            get
            {
                return ((long)(base.Field(__k_DeptName_ID)));
            }
            set
            {
                base.FieldSet(value, __k_DeptName_ID);
            }
        }

        public class MPWorkerDetailsCoCHelper
        {
            static MPWorkerDetailsCoCHelper()
            {
            }
        }
        
        public class MPWorkerDetailsDebuggerProxy
        {
            private @MPWorkerDetails debuggedObject;
            
            public MPWorkerDetailsDebuggerProxy(@MPWorkerDetails debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.Nullable<int> BirthDay
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay(@"BirthDay")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BirthDay", value);
                }
            }
            
            public System.Nullable<MonthsOfYear> BirthMonth
            {
                get
                {
                    object displayValue;
                    System.Nullable<MonthsOfYear> result;
                    System.Nullable<MonthsOfYear> converted;
                    displayValue = debuggedObject.GetDebuggerDisplay(@"BirthMonth");
                    if (displayValue != null)
                    {
                        converted = new System.Nullable<MonthsOfYear>(((MonthsOfYear)((int)displayValue)));
                    }
                    else
                    {
                        converted = default(System.Nullable<MonthsOfYear>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BirthMonth", value);
                }
            }
            
            public System.Nullable<int> BirthYear
            {
                get
                {
                    return ((System.Nullable<int>)(debuggedObject.GetDebuggerDisplay(@"BirthYear")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"BirthYear", value);
                }
            }
            
            public System.Nullable<HcmEmploymentType> EmploymentType
            {
                get
                {
                    object displayValue;
                    System.Nullable<HcmEmploymentType> result;
                    System.Nullable<HcmEmploymentType> converted;
                    displayValue = debuggedObject.GetDebuggerDisplay(@"EmploymentType");
                    if (displayValue != null)
                    {
                        converted = new System.Nullable<HcmEmploymentType>(((HcmEmploymentType)((int)displayValue)));
                    }
                    else
                    {
                        converted = default(System.Nullable<HcmEmploymentType>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"EmploymentType", value);
                }
            }
            
            public System.Nullable<Gender> Gender
            {
                get
                {
                    object displayValue;
                    System.Nullable<Gender> result;
                    System.Nullable<Gender> converted;
                    displayValue = debuggedObject.GetDebuggerDisplay(@"Gender");
                    if (displayValue != null)
                    {
                        converted = new System.Nullable<Gender>(((Gender)((int)displayValue)));
                    }
                    else
                    {
                        converted = default(System.Nullable<Gender>);
                    }
                    result = converted;
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Gender", value);
                }
            }
            
            public string Name
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"Name")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Name", value);
                }
            }
            
            public string OMOperatingUnitNumber
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"OMOperatingUnitNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"OMOperatingUnitNumber", value);
                }
            }
            
            public string PersonnelNumber
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"PersonnelNumber")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PersonnelNumber", value);
                }
            }
            
            public string PositionDesc
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"PositionDesc")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PositionDesc", value);
                }
            }
            
            public string PositionId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay(@"PositionId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PositionId", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ValidFrom
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(debuggedObject.GetDebuggerDisplay(@"ValidFrom")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ValidFrom", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ValidTo
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(debuggedObject.GetDebuggerDisplay(@"ValidTo")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ValidTo", value);
                }
            }
            
            public object WorkerRec
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"WorkerRec");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"WorkerRec", value);
                }
            }
            
            public object DeptName
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"DeptName");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"DeptName", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields Field = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return Field;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields Field = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return Field;
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerDetails), this);
            }
        }
        
        public override int __tablehandle()
        {
            return MPWorkerDetails.__k_MPWorkerDetailsId;
        }
        
        public @MPWorkerDetails orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
            @MPWorkerDetails result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = ((@MPWorkerDetails)(record.GetMapTable()));
            }
            else
            {
                result = new @MPWorkerDetails();
                result.SetNullCursor();
            }
            return result;
        }
        
        public @MPWorkerDetails data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
            @MPWorkerDetails result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = ((@MPWorkerDetails)(record.GetMapTable()));
            }
            else
            {
                result = new @MPWorkerDetails();
                result.SetNullCursor();
            }
            return result;
        }
        
        public @MPWorkerDetails data(Microsoft.Dynamics.Ax.Xpp.Common _recordIn)
        {
            Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_recordIn);
            @MPWorkerDetails result;
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                result = ((@MPWorkerDetails)(record.GetMapTable()));
            }
            else
            {
                result = new @MPWorkerDetails();
                result.SetNullCursor();
            }
            return result;
        }
    }
}
