namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.Diagnostics;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORHiringSummaryWorkspaceChartDataTmpDebuggerProxy))]
    [System.Serializable]
    public class RALRANORHiringSummaryWorkspaceChartDataTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORHiringSummaryWorkspaceChartDataTmpId;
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue3_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue4_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue5_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Category2_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue6_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue7_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue8_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue9_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue10_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RealValue11_ID;
    
        /// <summary>
        /// The compiler generates this method in order to support X++ constructors called with the 'new' operator.
        /// </summary>
        public RALRANORHiringSummaryWorkspaceChartDataTmp() : 
                base(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RALRANORHiringSummaryWorkspaceChartDataTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORHiringSummaryWorkspaceChartDataTmp()
        {
            try
            {
                __k_RALRANORHiringSummaryWorkspaceChartDataTmpId = PredefinedFunctions.Tablename2id("RALRANORHiringSummaryWorkspaceChartDataTmp");
                ReflectionCallHelper.InitializeXppType("RALRANORHiringSummaryWorkspaceChartDataTmp");
                __k_Category_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "Category");
                __k_Above_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "Above");
                __k_AtControlPoint_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "AtControlPoint");
                __k_Below_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "Below");
                __k_IntValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "IntValue");
                __k_RealValue_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue");
                __k_RealValue2_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue2");
                __k_RealValue3_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue3");
                __k_RealValue4_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue4");
                __k_RealValue5_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue5");
                __k_Category2_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "Category2");
                __k_RealValue6_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue6");
                __k_RealValue7_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue7");
                __k_RealValue8_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue8");
                __k_RealValue9_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue9");
                __k_RealValue10_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue10");
                __k_RealValue11_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryWorkspaceChartDataTmpId, "RealValue11");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// The compiler generates this method in order to support X++ constructors called with the 'new' operator.
        /// </summary>
        public RALRANORHiringSummaryWorkspaceChartDataTmp(int _id) : 
                base(_id)
        {
        }

        /// <summary>
        /// Used by the Database access layer code, in order to construct records from existing cursors.
        /// </summary>
        public RALRANORHiringSummaryWorkspaceChartDataTmp(ICursor _cursor) : 
                base(_cursor)
        {
        }

        /// <summary>
        /// This is used by the Common parameter overloads of the data(Common)/orig(Common) methods
        /// in order to create the exact derived common type.
        /// </summary>
        public override Common makeRecord()
        {
            RALRANORHiringSummaryWorkspaceChartDataTmp tmp = new RALRANORHiringSummaryWorkspaceChartDataTmp();
            return tmp;
        }

        public string Category
        {
            get
            {
                return (string)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_Category_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_Category_ID);
            }
        }
        public int Above
        {
            get
            {
                return (int)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_Above_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_Above_ID);
            }
        }
        public int AtControlPoint
        {
            get
            {
                return (int)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_AtControlPoint_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_AtControlPoint_ID);
            }
        }
        public int Below
        {
            get
            {
                return (int)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_Below_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_Below_ID);
            }
        }
        public int IntValue
        {
            get
            {
                return (int)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_IntValue_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_IntValue_ID);
            }
        }
        public decimal RealValue
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue_ID);
            }
        }
        public decimal RealValue2
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue2_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue2_ID);
            }
        }
        public decimal RealValue3
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue3_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue3_ID);
            }
        }
        public decimal RealValue4
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue4_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue4_ID);
            }
        }
        public decimal RealValue5
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue5_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue5_ID);
            }
        }
        public string Category2
        {
            get
            {
                return (string)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_Category2_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_Category2_ID);
            }
        }
        public decimal RealValue6
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue6_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue6_ID);
            }
        }
        public decimal RealValue7
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue7_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue7_ID);
            }
        }
        public decimal RealValue8
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue8_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue8_ID);
            }
        }
        public decimal RealValue9
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue9_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue9_ID);
            }
        }
        public decimal RealValue10
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue10_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue10_ID);
            }
        }
        public decimal RealValue11
        {
            get
            {
                return (decimal)this.Field(RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue11_ID);
            }
            set
            {
                this.FieldSet(value, RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RealValue11_ID);
            }
        }

        /// <summary>
        /// This is used by the framework in reflection calls in order to determine the database table id from the type / instance.
        /// For instance, in the Shared Datasource code when accessing metadata with Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.GetStaticPropertyValue(...)
        /// </summary>
        public override int __tablehandle()
        {
            return RALRANORHiringSummaryWorkspaceChartDataTmp.__k_RALRANORHiringSummaryWorkspaceChartDataTmpId;
        }
        public RALRANORHiringSummaryWorkspaceChartDataTmp orig()
        {
            Common c = base.orig();
            if (c.GetType() == typeof(Common))
            {
                RALRANORHiringSummaryWorkspaceChartDataTmp pRealReturn = new RALRANORHiringSummaryWorkspaceChartDataTmp();
                ((Common)pRealReturn).SetNullCursor();
                return pRealReturn;
            }

            return (RALRANORHiringSummaryWorkspaceChartDataTmp)c.GetMapTable();
        }
        public RALRANORHiringSummaryWorkspaceChartDataTmp data()
        {
            Common c = base.data();
            if (c.GetType() == typeof(Common))
            {
                RALRANORHiringSummaryWorkspaceChartDataTmp pRealReturn = new RALRANORHiringSummaryWorkspaceChartDataTmp();
                ((Common)pRealReturn).SetNullCursor();
                return pRealReturn;
            }

            return (RALRANORHiringSummaryWorkspaceChartDataTmp)c.GetMapTable();
        }
        public RALRANORHiringSummaryWorkspaceChartDataTmp data(Common _row)
        {
            Common pRetVal_ = base.data(_row);
            if (pRetVal_.GetType() == typeof(Common))
            {
                RALRANORHiringSummaryWorkspaceChartDataTmp pRealReturn = new RALRANORHiringSummaryWorkspaceChartDataTmp();
                ((Common)pRealReturn).SetNullCursor();
                return pRealReturn;
            }

            return (RALRANORHiringSummaryWorkspaceChartDataTmp)pRetVal_.GetMapTable();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORHiringSummaryWorkspaceChartDataTmp), this);
            }
        }

        public class RALRANORHiringSummaryWorkspaceChartDataTmpCoCHelper
        {
            static RALRANORHiringSummaryWorkspaceChartDataTmpCoCHelper()
            {
            }
        }

        public class RALRANORHiringSummaryWorkspaceChartDataTmpDebuggerProxy
        {
            private RALRANORHiringSummaryWorkspaceChartDataTmp debuggedObject;

            public RALRANORHiringSummaryWorkspaceChartDataTmpDebuggerProxy(RALRANORHiringSummaryWorkspaceChartDataTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Category
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("Category");
                    return (string)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Category", value);
                }
            }
            public System.Nullable<int> Above
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("Above");
                    return (System.Nullable<int>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Above", value);
                }
            }
            public System.Nullable<int> AtControlPoint
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("AtControlPoint");
                    return (System.Nullable<int>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AtControlPoint", value);
                }
            }
            public System.Nullable<int> Below
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("Below");
                    return (System.Nullable<int>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Below", value);
                }
            }
            public System.Nullable<int> IntValue
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("IntValue");
                    return (System.Nullable<int>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IntValue", value);
                }
            }
            public System.Nullable<decimal> RealValue
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue", value);
                }
            }
            public System.Nullable<decimal> RealValue2
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue2");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue2", value);
                }
            }
            public System.Nullable<decimal> RealValue3
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue3");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue3", value);
                }
            }
            public System.Nullable<decimal> RealValue4
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue4");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue4", value);
                }
            }
            public System.Nullable<decimal> RealValue5
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue5");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue5", value);
                }
            }
            public string Category2
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("Category2");
                    return (string)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Category2", value);
                }
            }
            public System.Nullable<decimal> RealValue6
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue6");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue6", value);
                }
            }
            public System.Nullable<decimal> RealValue7
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue7");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue7", value);
                }
            }
            public System.Nullable<decimal> RealValue8
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue8");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue8", value);
                }
            }
            public System.Nullable<decimal> RealValue9
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue9");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue9", value);
                }
            }
            public System.Nullable<decimal> RealValue10
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue10");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue10", value);
                }
            }
            public System.Nullable<decimal> RealValue11
            {
                get
                {
                    object pRetVal_;
                    pRetVal_ = debuggedObject.GetDebuggerDisplay("RealValue11");
                    return (System.Nullable<decimal>)pRetVal_;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue11", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields pRetVal_ = new TableSystemFields(debuggedObject);
                    return pRetVal_;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields pRetVal_ = new TableExtensionFields(debuggedObject);
                    return pRetVal_;
                }
            }
        }
    }
}
