namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    [CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(RALRANORAnnualBonusCycleWorkspaceChartDataTmpDebuggerProxy))]
    public class RALRANORAnnualBonusCycleWorkspaceChartDataTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAnnualBonusCycleWorkspaceChartDataTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Category_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Above_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AtControlPoint_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Below_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IntValue_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue_ID;

        public RALRANORAnnualBonusCycleWorkspaceChartDataTmp() : base(__k_RALRANORAnnualBonusCycleWorkspaceChartDataTmpId)
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAnnualBonusCycleWorkspaceChartDataTmp()
        {
            try
            {
                __k_RALRANORAnnualBonusCycleWorkspaceChartDataTmpId = PredefinedFunctions.Tablename2id("RALRANORAnnualBonusCycleWorkspaceChartDataTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORAnnualBonusCycleWorkspaceChartDataTmp");
                __k_Category_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWorkspaceChartDataTmpId, "Category");
                __k_Above_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWorkspaceChartDataTmpId, "Above");
                __k_AtControlPoint_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWorkspaceChartDataTmpId, "AtControlPoint");
                __k_Below_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWorkspaceChartDataTmpId, "Below");
                __k_IntValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWorkspaceChartDataTmpId, "IntValue");
                __k_RealValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAnnualBonusCycleWorkspaceChartDataTmpId, "RealValue");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public RALRANORAnnualBonusCycleWorkspaceChartDataTmp(int _recId) : base(_recId)
        {
        }
        public RALRANORAnnualBonusCycleWorkspaceChartDataTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        public override Common makeRecord()
        {
            return new RALRANORAnnualBonusCycleWorkspaceChartDataTmp();
        }
        public string Category
        {
            get
            {
                return (string) this.Field(__k_Category_ID);
            }
            set
            {
                this.FieldSet(value, __k_Category_ID);
            }
        }
        public int Above
        {
            get
            {
                return (int) this.Field(__k_Above_ID);
            }
            set
            {
                this.FieldSet(value, __k_Above_ID);
            }
        }
        public int AtControlPoint
        {
            get
            {
                return (int) this.Field(__k_AtControlPoint_ID);
            }
            set
            {
                this.FieldSet(value, __k_AtControlPoint_ID);
            }
        }
        public int Below
        {
            get
            {
                return (int) this.Field(__k_Below_ID);
            }
            set
            {
                this.FieldSet(value, __k_Below_ID);
            }
        }
        public int IntValue
        {
            get
            {
                return (int) this.Field(__k_IntValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_IntValue_ID);
            }
        }
        public decimal RealValue
        {
            get
            {
                return (decimal) this.Field(__k_RealValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_RealValue_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_RALRANORAnnualBonusCycleWorkspaceChartDataTmpId;
        }
        private static RALRANORAnnualBonusCycleWorkspaceChartDataTmp fromCommon(Common _record)
        {
            if (_record.GetType() != typeof(Common))
            {
                return (RALRANORAnnualBonusCycleWorkspaceChartDataTmp) _record.GetMapTable();
            }
            RALRANORAnnualBonusCycleWorkspaceChartDataTmp empty = new RALRANORAnnualBonusCycleWorkspaceChartDataTmp();
            empty.SetNullCursor();
            return empty;
        }
        public RALRANORAnnualBonusCycleWorkspaceChartDataTmp orig()
        {
            return fromCommon(base.orig());
        }
        public RALRANORAnnualBonusCycleWorkspaceChartDataTmp data()
        {
            return fromCommon(base.data());
        }
        public RALRANORAnnualBonusCycleWorkspaceChartDataTmp data(Common _source)
        {
            return fromCommon(base.data(_source));
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAnnualBonusCycleWorkspaceChartDataTmp), this);
            }
        }
        public class RALRANORAnnualBonusCycleWorkspaceChartDataTmpCoCHelper
        {
        }
        public class RALRANORAnnualBonusCycleWorkspaceChartDataTmpDebuggerProxy
        {
            private RALRANORAnnualBonusCycleWorkspaceChartDataTmp debuggedObject;
            public RALRANORAnnualBonusCycleWorkspaceChartDataTmpDebuggerProxy(RALRANORAnnualBonusCycleWorkspaceChartDataTmp _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }
            public string Category
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Category");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Category", value);
                }
            }
            public int? Above
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Above");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Above", value);
                }
            }
            public int? AtControlPoint
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("AtControlPoint");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AtControlPoint", value);
                }
            }
            public int? Below
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Below");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Below", value);
                }
            }
            public int? IntValue
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("IntValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IntValue", value);
                }
            }
            public decimal? RealValue
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("RealValue");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RealValue", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
