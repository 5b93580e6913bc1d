namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPOvertimePeriodSelectionLookupTmp.MPOvertimePeriodSelectionLookupTmpDebuggerProxy))]
    [Serializable]
    public class MPOvertimePeriodSelectionLookupTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOvertimePeriodSelectionLookupTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Period_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ELHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DelayHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PermissibleOvertimeHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimePeriodType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Week_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Month_ID;

        public MPOvertimePeriodSelectionLookupTmp()
            : base(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPOvertimePeriodSelectionLookupTmp()
        {
            try
            {
                MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId = PredefinedFunctions.Tablename2id("MPOvertimePeriodSelectionLookupTmp");
                ReflectionCallHelper.InitializeXppType("MPOvertimePeriodSelectionLookupTmp");
                MPOvertimePeriodSelectionLookupTmp.__k_ToDate_ID = PredefinedFunctions.Fieldname2id(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId, "ToDate");
                MPOvertimePeriodSelectionLookupTmp.__k_FromDate_ID = PredefinedFunctions.Fieldname2id(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId, "FromDate");
                MPOvertimePeriodSelectionLookupTmp.__k_Period_ID = PredefinedFunctions.Fieldname2id(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId, "Period");
                MPOvertimePeriodSelectionLookupTmp.__k_OvertimeHours_ID = PredefinedFunctions.Fieldname2id(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId, "OvertimeHours");
                MPOvertimePeriodSelectionLookupTmp.__k_ELHours_ID = PredefinedFunctions.Fieldname2id(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId, "ELHours");
                MPOvertimePeriodSelectionLookupTmp.__k_DelayHours_ID = PredefinedFunctions.Fieldname2id(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId, "DelayHours");
                MPOvertimePeriodSelectionLookupTmp.__k_PermissibleOvertimeHours_ID = PredefinedFunctions.Fieldname2id(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId, "PermissibleOvertimeHours");
                MPOvertimePeriodSelectionLookupTmp.__k_OvertimePeriodType_ID = PredefinedFunctions.Fieldname2id(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId, "OvertimePeriodType");
                MPOvertimePeriodSelectionLookupTmp.__k_Week_ID = PredefinedFunctions.Fieldname2id(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId, "Week");
                MPOvertimePeriodSelectionLookupTmp.__k_Month_ID = PredefinedFunctions.Fieldname2id(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId, "Month");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPOvertimePeriodSelectionLookupTmp(int tableId)
            : base(tableId)
        {
        }

        public MPOvertimePeriodSelectionLookupTmp(ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPOvertimePeriodSelectionLookupTmp();
        }

        public Date ToDate
        {
            get
            {
                return (Date)base.Field(MPOvertimePeriodSelectionLookupTmp.__k_ToDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_ToDate_ID);
            }
        }

        public Date FromDate
        {
            get
            {
                return (Date)base.Field(MPOvertimePeriodSelectionLookupTmp.__k_FromDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_FromDate_ID);
            }
        }

        public string Period
        {
            get
            {
                return (string)base.Field(MPOvertimePeriodSelectionLookupTmp.__k_Period_ID);
            }
            set
            {
                base.FieldSet(value, __k_Period_ID);
            }
        }

        public decimal OvertimeHours
        {
            get
            {
                return (decimal)base.Field(MPOvertimePeriodSelectionLookupTmp.__k_OvertimeHours_ID);
            }
            set
            {
                base.FieldSet(value, __k_OvertimeHours_ID);
            }
        }

        public decimal ELHours
        {
            get
            {
                return (decimal)base.Field(MPOvertimePeriodSelectionLookupTmp.__k_ELHours_ID);
            }
            set
            {
                base.FieldSet(value, __k_ELHours_ID);
            }
        }

        public decimal DelayHours
        {
            get
            {
                return (decimal)base.Field(MPOvertimePeriodSelectionLookupTmp.__k_DelayHours_ID);
            }
            set
            {
                base.FieldSet(value, __k_DelayHours_ID);
            }
        }

        public decimal PermissibleOvertimeHours
        {
            get
            {
                return (decimal)base.Field(MPOvertimePeriodSelectionLookupTmp.__k_PermissibleOvertimeHours_ID);
            }
            set
            {
                base.FieldSet(value, __k_PermissibleOvertimeHours_ID);
            }
        }

        public MPOvertimePeriodType OvertimePeriodType
        {
            get
            {
                return (MPOvertimePeriodType)base.Field(MPOvertimePeriodSelectionLookupTmp.__k_OvertimePeriodType_ID);
            }
            set
            {
                base.FieldSet(value, __k_OvertimePeriodType_ID);
            }
        }

        public string Week
        {
            get
            {
                return (string)base.Field(MPOvertimePeriodSelectionLookupTmp.__k_Week_ID);
            }
            set
            {
                base.FieldSet(value, __k_Week_ID);
            }
        }

        public string Month
        {
            get
            {
                return (string)base.Field(MPOvertimePeriodSelectionLookupTmp.__k_Month_ID);
            }
            set
            {
                base.FieldSet(value, __k_Month_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPOvertimePeriodSelectionLookupTmpId;
        }

        public class MPOvertimePeriodSelectionLookupTmpCoCHelper
        {
            static MPOvertimePeriodSelectionLookupTmpCoCHelper()
            {
            }
        }

        public MPOvertimePeriodSelectionLookupTmp orig()
        {
            Common __super = base.orig();
            MPOvertimePeriodSelectionLookupTmp result;
            if (__super.GetType() != typeof(Common))
            {
                result = (MPOvertimePeriodSelectionLookupTmp)__super.GetMapTable();
            }
            else
            {
                result = new MPOvertimePeriodSelectionLookupTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MPOvertimePeriodSelectionLookupTmp data()
        {
            Common __super = base.data();
            MPOvertimePeriodSelectionLookupTmp result;
            if (__super.GetType() != typeof(Common))
            {
                result = (MPOvertimePeriodSelectionLookupTmp)__super.GetMapTable();
            }
            else
            {
                result = new MPOvertimePeriodSelectionLookupTmp();
                result.SetNullCursor();
            }
            return result;
        }

        public MPOvertimePeriodSelectionLookupTmp data(Common _table)
        {
            Common _super = base.data(_table);
            MPOvertimePeriodSelectionLookupTmp result;
            if (_super.GetType() != typeof(Common))
            {
                result = (MPOvertimePeriodSelectionLookupTmp)_super.GetMapTable();
            }
            else
            {
                result = new MPOvertimePeriodSelectionLookupTmp();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOvertimePeriodSelectionLookupTmp), (object)this);
            }
        }

        public class MPOvertimePeriodSelectionLookupTmpDebuggerProxy
        {
            private MPOvertimePeriodSelectionLookupTmp debuggedObject;
            public Date? ToDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public Date? FromDate
            {
                get
                {
                    return (Date?)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public string Period
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Period");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Period", value);
                }
            }

            public decimal? OvertimeHours
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("OvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimeHours", value);
                }
            }

            public decimal? ELHours
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("ELHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ELHours", value);
                }
            }

            public decimal? DelayHours
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("DelayHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DelayHours", value);
                }
            }

            public decimal? PermissibleOvertimeHours
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("PermissibleOvertimeHours");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PermissibleOvertimeHours", value);
                }
            }

            public MPOvertimePeriodType? OvertimePeriodType
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("OvertimePeriodType");
                    if (displayValue != null)
                    {
                        return (MPOvertimePeriodType)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OvertimePeriodType", value);
                }
            }

            public string Week
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Week");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Week", value);
                }
            }

            public string Month
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Month");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Month", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return (object)new TableSystemFields((Common)this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return (object)new TableExtensionFields((Common)this.debuggedObject);
                }
            }

            public MPOvertimePeriodSelectionLookupTmpDebuggerProxy(MPOvertimePeriodSelectionLookupTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

        }
    }
}
