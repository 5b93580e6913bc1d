namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.MetaData;
    using System;
    using System.ComponentModel.Composition;
    using System.Diagnostics;

    [CompilerTypeAttribute(2), Serializable()]
    [DebuggerTypeProxy(typeof(RALRANOREmployeeNDUTmp.RALRANOREmployeeNDUTmpDebuggerProxy))]
    public class RALRANOREmployeeNDUTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RALRANOREmployeeNDUTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Name_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_IdentificationNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Days_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Months_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Year_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DaysHijiri_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MonthsHijiri_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_YearHijiri_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DayStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MonthStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_YearStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_HijiriDayStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_HijiriMonthStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_HijiriYearStr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EmployeeSignature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CompanyLogo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CompanyName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CompanyCountryRegion_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CompanyName_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PositionName_Ar_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PositionName_En_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DepartmentAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DepartmentEn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CompanyCountryRegionAR_ID;


        public RALRANOREmployeeNDUTmp() : base(RALRANOREmployeeNDUTmp.__k_RALRANOREmployeeNDUTmpId)
        {
            

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmployeeNDUTmp()
        {
            try
            {
                __k_RALRANOREmployeeNDUTmpId = PredefinedFunctions.Tablename2id(@"RALRANOREmployeeNDUTmp");

                ReflectionCallHelper.InitializeXppType(@"RALRANOREmployeeNDUTmp");

                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"Name");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"TransDate");
                __k_IdentificationNo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"IdentificationNo");
                __k_Days_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"Days");
                __k_Months_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"Months");
                __k_Year_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"Year");
                __k_DaysHijiri_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"DaysHijiri");
                __k_MonthsHijiri_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"MonthsHijiri");
                __k_YearHijiri_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"YearHijiri");
                __k_DayStr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"DayStr");
                __k_MonthStr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"MonthStr");
                __k_YearStr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"YearStr");
                __k_HijiriDayStr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"HijiriDayStr");
                __k_HijiriMonthStr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"HijiriMonthStr");
                __k_HijiriYearStr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"HijiriYearStr");
                __k_EmployeeSignature_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"EmployeeSignature");
                __k_CompanyLogo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"CompanyLogo");
                __k_CompanyName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"CompanyName");
                __k_CompanyCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"CompanyCountryRegion");
                __k_CompanyName_Ar_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"CompanyName_Ar");
                __k_PositionName_Ar_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"PositionName_Ar");
                __k_PositionName_En_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"PositionName_En");
                __k_DepartmentAr_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"DepartmentAr");
                __k_DepartmentEn_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"DepartmentEn");
                __k_CompanyCountryRegionAR_ID = PredefinedFunctions.Fieldname2id(__k_RALRANOREmployeeNDUTmpId, @"CompanyCountryRegionAR");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public RALRANOREmployeeNDUTmp(int _cacheHint) : base(_cacheHint) { }

        public RALRANOREmployeeNDUTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor existingCursor) : base(existingCursor) { }

        public override Common makeRecord()
        {
            return new RALRANOREmployeeNDUTmp();
        }

        public string Name
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_Name_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_Name_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)this.Field(RALRANOREmployeeNDUTmp.__k_TransDate_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_TransDate_ID);
            }
        }

        public string IdentificationNo
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_IdentificationNo_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_IdentificationNo_ID);
            }
        }

        public int Days
        {
            get
            {
                return (int)this.Field(RALRANOREmployeeNDUTmp.__k_Days_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_Days_ID);
            }
        }

        public int Months
        {
            get
            {
                return (int)this.Field(RALRANOREmployeeNDUTmp.__k_Months_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_Months_ID);
            }
        }

        public int Year
        {
            get
            {
                return (int)this.Field(RALRANOREmployeeNDUTmp.__k_Year_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_Year_ID);
            }
        }

        public string DaysHijiri
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_DaysHijiri_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_DaysHijiri_ID);
            }
        }

        public string MonthsHijiri
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_MonthsHijiri_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_MonthsHijiri_ID);
            }
        }

        public string YearHijiri
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_YearHijiri_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_YearHijiri_ID);
            }
        }

        public string DayStr
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_DayStr_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_DayStr_ID);
            }
        }

        public string MonthStr
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_MonthStr_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_MonthStr_ID);
            }
        }

        public string YearStr
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_YearStr_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_YearStr_ID);
            }
        }

        public string HijiriDayStr
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_HijiriDayStr_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_HijiriDayStr_ID);
            }
        }

        public string HijiriMonthStr
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_HijiriMonthStr_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_HijiriMonthStr_ID);
            }
        }

        public string HijiriYearStr
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_HijiriYearStr_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_HijiriYearStr_ID);
            }
        }

        public object[] EmployeeSignature
        {
            get
            {
                return (object[])this.Field(RALRANOREmployeeNDUTmp.__k_EmployeeSignature_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_EmployeeSignature_ID);
            }
        }

        public object[] CompanyLogo
        {
            get
            {
                return (object[])this.Field(RALRANOREmployeeNDUTmp.__k_CompanyLogo_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_CompanyLogo_ID);
            }
        }

        public string CompanyName
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_CompanyName_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_CompanyName_ID);
            }
        }

        public string CompanyCountryRegion
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_CompanyCountryRegion_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_CompanyCountryRegion_ID);
            }
        }

        public string CompanyName_Ar
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_CompanyName_Ar_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_CompanyName_Ar_ID);
            }
        }

        public string PositionName_Ar
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_PositionName_Ar_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_PositionName_Ar_ID);
            }
        }

        public string PositionName_En
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_PositionName_En_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_PositionName_En_ID);
            }
        }

        public string DepartmentAr
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_DepartmentAr_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_DepartmentAr_ID);
            }
        }

        public string DepartmentEn
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_DepartmentEn_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_DepartmentEn_ID);
            }
        }

        public string CompanyCountryRegionAR
        {
            get
            {
                return (string)this.Field(RALRANOREmployeeNDUTmp.__k_CompanyCountryRegionAR_ID);
            }

            set
            {
                this.FieldSet(value, RALRANOREmployeeNDUTmp.__k_CompanyCountryRegionAR_ID);
            }
        }


        public override int __tablehandle()
        {
            return RALRANOREmployeeNDUTmp.__k_RALRANOREmployeeNDUTmpId;
        }

        public RALRANOREmployeeNDUTmp orig()
        {
            Common record;
            RALRANOREmployeeNDUTmp orig;

            record = base.orig();
            if (base.RecordType() != base.GetType())
            {
                orig = (RALRANOREmployeeNDUTmp)record.GetMapTable();
            }
            else
            {
                orig = new RALRANOREmployeeNDUTmp();
                orig.SetNullCursor();
            }
            return orig;
        }

        public RALRANOREmployeeNDUTmp data()
        {
            Common record;
            RALRANOREmployeeNDUTmp data;

            record = base.data();
            if (base.RecordType() != base.GetType())
            {
                data = (RALRANOREmployeeNDUTmp)record.GetMapTable();
            }
            else
            {
                data = new RALRANOREmployeeNDUTmp();
                data.SetNullCursor();
            }
            return data;
        }

        public RALRANOREmployeeNDUTmp data(Common _record)
        {
            Common record;
            RALRANOREmployeeNDUTmp data;

            record = base.data(_record);
            if (base.RecordType() != base.GetType())
            {
                data = (RALRANOREmployeeNDUTmp)record.GetMapTable();
            }
            else
            {
                data = new RALRANOREmployeeNDUTmp();
                data.SetNullCursor();
            }
            return data;
        }


        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeNDUTmp), this); }
        }

        /// <summary>
        /// Chain-of-Command helper for RALRANOREmployeeNDUTmp
        /// </summary>
        public class RALRANOREmployeeNDUTmpCoCHelper
        {
            static RALRANOREmployeeNDUTmpCoCHelper() { }
        }

        public class RALRANOREmployeeNDUTmpDebuggerProxy
        {
            private RALRANOREmployeeNDUTmp debuggedObject;

            public RALRANOREmployeeNDUTmpDebuggerProxy(RALRANOREmployeeNDUTmp debuggedObject) 
            { 
                this.debuggedObject = debuggedObject;
            }
            
            public string Name
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("Name");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("Name", value);
                }
            }
            
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay<Microsoft.Dynamics.Ax.Xpp.AxShared.Date?>("TransDate");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<Microsoft.Dynamics.Ax.Xpp.AxShared.Date?>("TransDate", value);
                }
            }
            
            public string IdentificationNo
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("IdentificationNo");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("IdentificationNo", value);
                }
            }
            
            public int? Days
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay<int?>("Days");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<int?>("Days", value);
                }
            }
            
            public int? Months
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay<int?>("Months");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<int?>("Months", value);
                }
            }
            
            public int? Year
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay<int?>("Year");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<int?>("Year", value);
                }
            }
            
            public string DaysHijiri
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("DaysHijiri");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("DaysHijiri", value);
                }
            }
            
            public string MonthsHijiri
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("MonthsHijiri");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("MonthsHijiri", value);
                }
            }
            
            public string YearHijiri
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("YearHijiri");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("YearHijiri", value);
                }
            }
            
            public string DayStr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("DayStr");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("DayStr", value);
                }
            }
            
            public string MonthStr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("MonthStr");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("MonthStr", value);
                }
            }
            
            public string YearStr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("YearStr");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("YearStr", value);
                }
            }
            
            public string HijiriDayStr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("HijiriDayStr");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("HijiriDayStr", value);
                }
            }
            
            public string HijiriMonthStr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("HijiriMonthStr");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("HijiriMonthStr", value);
                }
            }
            
            public string HijiriYearStr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("HijiriYearStr");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("HijiriYearStr", value);
                }
            }
            
            public object[] EmployeeSignature
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay<object[]>("EmployeeSignature");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<object[]>("EmployeeSignature", value);
                }
            }
            
            public object[] CompanyLogo
            {
                get
                {
                    return (object[])debuggedObject.GetDebuggerDisplay<object[]>("CompanyLogo");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<object[]>("CompanyLogo", value);
                }
            }
            
            public string CompanyName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("CompanyName");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("CompanyName", value);
                }
            }
            
            public string CompanyCountryRegion
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("CompanyCountryRegion");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("CompanyCountryRegion", value);
                }
            }
            
            public string CompanyName_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("CompanyName_Ar");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("CompanyName_Ar", value);
                }
            }
            
            public string PositionName_Ar
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("PositionName_Ar");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("PositionName_Ar", value);
                }
            }
            
            public string PositionName_En
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("PositionName_En");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("PositionName_En", value);
                }
            }
            
            public string DepartmentAr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("DepartmentAr");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("DepartmentAr", value);
                }
            }
            
            public string DepartmentEn
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("DepartmentEn");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("DepartmentEn", value);
                }
            }
            
            public string CompanyCountryRegionAR
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay<string>("CompanyCountryRegionAR");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue<string>("CompanyCountryRegionAR", value);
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
                    
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }        
        }
    }
}
