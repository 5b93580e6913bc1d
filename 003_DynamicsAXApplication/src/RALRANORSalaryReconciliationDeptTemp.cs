namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.CodeDom.Compiler;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORSalaryReconciliationDeptTemp.RALRANORSalaryReconciliationDeptTempDebuggerProxy))]
    [System.Serializable()]
    public class RALRANORSalaryReconciliationDeptTemp : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSalaryReconciliationDeptTempId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Benefits_Accruals_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentMonthAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousMonthAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VarianceAmount_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentMonthStaffs_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PreviousMonthStaffs_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_VarianceStaffs_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SourceType_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionIdStr_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeStamp_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummaryLine_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Sort_ID;

        public RALRANORSalaryReconciliationDeptTemp()
            : base(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORSalaryReconciliationDeptTemp()
        {
            try
            {
                RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORSalaryReconciliationDeptTemp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORSalaryReconciliationDeptTemp");
                RALRANORSalaryReconciliationDeptTemp.__k_Benefits_Accruals_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "Benefits_Accruals");
                RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "CurrentMonthAmount");
                RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "PreviousMonthAmount");
                RALRANORSalaryReconciliationDeptTemp.__k_VarianceAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "VarianceAmount");
                RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthStaffs_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "CurrentMonthStaffs");
                RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthStaffs_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "PreviousMonthStaffs");
                RALRANORSalaryReconciliationDeptTemp.__k_VarianceStaffs_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "VarianceStaffs");
                RALRANORSalaryReconciliationDeptTemp.__k_TransTypes_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "TransTypes");
                RALRANORSalaryReconciliationDeptTemp.__k_SourceType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "SourceType");
                RALRANORSalaryReconciliationDeptTemp.__k_Department_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "Department");
                RALRANORSalaryReconciliationDeptTemp.__k_ExecutionIdStr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "ExecutionIdStr");
                RALRANORSalaryReconciliationDeptTemp.__k_TimeStamp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "TimeStamp");
                RALRANORSalaryReconciliationDeptTemp.__k_IsSummaryLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "IsSummaryLine");
                RALRANORSalaryReconciliationDeptTemp.__k_Sort_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId, "Sort");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORSalaryReconciliationDeptTemp(int e)
            : base(e)
        {
        }
        
        public RALRANORSalaryReconciliationDeptTemp(ICursor e)
            : base(e)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORSalaryReconciliationDeptTemp();
        }
        
        public string Benefits_Accruals
        {
            get
            {
                return (string)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_Benefits_Accruals_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_Benefits_Accruals_ID);
            }
        }
        
        public decimal CurrentMonthAmount
        {
            get
            {
                return (decimal)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthAmount_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthAmount_ID);
            }
        }
        
        public decimal PreviousMonthAmount
        {
            get
            {
                return (decimal)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthAmount_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthAmount_ID);
            }
        }
        
        public decimal VarianceAmount
        {
            get
            {
                return (decimal)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_VarianceAmount_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_VarianceAmount_ID);
            }
        }
        
        public int CurrentMonthStaffs
        {
            get
            {
                return (int)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthStaffs_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_CurrentMonthStaffs_ID);
            }
        }
        
        public int PreviousMonthStaffs
        {
            get
            {
                return (int)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthStaffs_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_PreviousMonthStaffs_ID);
            }
        }
        
        public int VarianceStaffs
        {
            get
            {
                return (int)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_VarianceStaffs_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_VarianceStaffs_ID);
            }
        }
        
        public Dynamics.AX.Application.MPTransactionTypeAll TransTypes
        {
            get
            {
                return (Dynamics.AX.Application.MPTransactionTypeAll)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_TransTypes_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_TransTypes_ID);
            }
        }
        
        public Dynamics.AX.Application.MPSalarySourceType SourceType
        {
            get
            {
                return (Dynamics.AX.Application.MPSalarySourceType)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_SourceType_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_SourceType_ID);
            }
        }
        
        public string Department
        {
            get
            {
                return (string)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_Department_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_Department_ID);
            }
        }
        
        public string ExecutionIdStr
        {
            get
            {
                return (string)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_ExecutionIdStr_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_ExecutionIdStr_ID);
            }
        }
        
        public utcdatetime TimeStamp
        {
            get
            {
                return (utcdatetime)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_TimeStamp_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_TimeStamp_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes IsSummaryLine
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_IsSummaryLine_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_IsSummaryLine_ID);
            }
        }
        
        public string Sort
        {
            get
            {
                return (string)this.Field(RALRANORSalaryReconciliationDeptTemp.__k_Sort_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORSalaryReconciliationDeptTemp.__k_Sort_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return RALRANORSalaryReconciliationDeptTemp.__k_RALRANORSalaryReconciliationDeptTempId;
        }
        
        public new RALRANORSalaryReconciliationDeptTemp orig()
        {
            Common c = base.orig();
            RALRANORSalaryReconciliationDeptTemp rec;
            if (c.GetType() != typeof(Common))
            {
                rec = (RALRANORSalaryReconciliationDeptTemp)c.GetMapTable();
            }
            else
            {
                rec = new RALRANORSalaryReconciliationDeptTemp();
                rec.SetNullCursor();
            }
            return rec;
        }
        
        public new RALRANORSalaryReconciliationDeptTemp data()
        {
            Common c = base.data();
            RALRANORSalaryReconciliationDeptTemp rec;
            if (c.GetType() != typeof(Common))
            {
                rec = (RALRANORSalaryReconciliationDeptTemp)c.GetMapTable();
            }
            else
            {
                rec = new RALRANORSalaryReconciliationDeptTemp();
                rec.SetNullCursor();
            }
            return rec;
        }
        
        public new RALRANORSalaryReconciliationDeptTemp data(Common _rec)
        {
            Common c = base.data(_rec);
            RALRANORSalaryReconciliationDeptTemp rec;
            if (c.GetType() != typeof(Common))
            {
                rec = (RALRANORSalaryReconciliationDeptTemp)c.GetMapTable();
            }
            else
            {
                rec = new RALRANORSalaryReconciliationDeptTemp();
                rec.SetNullCursor();
            }
            return rec;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORSalaryReconciliationDeptTemp),this);
            }
        }
        public class RALRANORSalaryReconciliationDeptTempCoCHelper
        {
            static RALRANORSalaryReconciliationDeptTempCoCHelper()
            {
            }
        }
        public class RALRANORSalaryReconciliationDeptTempDebuggerProxy
        {
            RALRANORSalaryReconciliationDeptTemp debuggedObject;
            
            public RALRANORSalaryReconciliationDeptTempDebuggerProxy(RALRANORSalaryReconciliationDeptTemp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string Benefits_Accruals
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Benefits_Accruals");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Benefits_Accruals",value);
                }
            }

            public decimal? CurrentMonthAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("CurrentMonthAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrentMonthAmount",value);
                }
            }

            public decimal? PreviousMonthAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("PreviousMonthAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PreviousMonthAmount",value);
                }
            }

            public decimal? VarianceAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("VarianceAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VarianceAmount",value);
                }
            }

            public int? CurrentMonthStaffs
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("CurrentMonthStaffs");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrentMonthStaffs",value);
                }
            }

            public int? PreviousMonthStaffs
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("PreviousMonthStaffs");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PreviousMonthStaffs",value);
                }
            }

            public int? VarianceStaffs
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("VarianceStaffs");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("VarianceStaffs",value);
                }
            }

            public MPTransactionTypeAll? TransTypes
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransTypes");
                    return value == null ? default(MPTransactionTypeAll?) : (MPTransactionTypeAll?)((int)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypes",value);
                }
            }

            public MPSalarySourceType? SourceType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("SourceType");
                    return value == null ? default(MPSalarySourceType?) : (MPSalarySourceType?)((int)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SourceType",value);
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
                    debuggedObject.SetNullableFieldValue("Department",value);
                }
            }

            public string ExecutionIdStr
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExecutionIdStr");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExecutionIdStr",value);
                }
            }

            public utcdatetime? TimeStamp
            {
                get
                {
                    return (utcdatetime? )debuggedObject.GetDebuggerDisplay("TimeStamp");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TimeStamp",value);
                }
            }

            public NoYes? IsSummaryLine
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsSummaryLine");
                    return value == null ? default(NoYes?) : (NoYes?)((int)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsSummaryLine",value);
                }
            }

            public string Sort
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Sort");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Sort",value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields taf=new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Common)this.debuggedObject);
                    return taf;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tafe=new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Common)this.debuggedObject);
                    return tafe;
                }
            }
        }
    }
}
