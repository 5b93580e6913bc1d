namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    [DebuggerTypeProxy(typeof(RALRANORHiringSummaryPrevYearChartDataTmp.RALRANORHiringSummaryPrevYearChartDataTmpDebuggerProxy))]
    public  class RALRANORHiringSummaryPrevYearChartDataTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORHiringSummaryPrevYearChartDataTmpId;
        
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
        /// <para>
        /// <br />Constructor for RALRANORHiringSummaryPrevYearChartDataTmp
        /// </para>
        /// </summary>
        public RALRANORHiringSummaryPrevYearChartDataTmp() : 
                base(__k_RALRANORHiringSummaryPrevYearChartDataTmpId)
        {
        }
        
        /// <summary>
        /// <para>
        /// <br />Static constructor for RALRANORHiringSummaryPrevYearChartDataTmp
        /// </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORHiringSummaryPrevYearChartDataTmp()
        {
            try
            {
                __k_RALRANORHiringSummaryPrevYearChartDataTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORHiringSummaryPrevYearChartDataTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORHiringSummaryPrevYearChartDataTmp");
                __k_Category_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "Category");
                __k_Above_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "Above");
                __k_AtControlPoint_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "AtControlPoint");
                __k_Below_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "Below");
                __k_IntValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "IntValue");
                __k_RealValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue");
                __k_RealValue2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue2");
                __k_RealValue3_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue3");
                __k_RealValue4_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue4");
                __k_RealValue5_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue5");
                __k_Category2_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "Category2");
                __k_RealValue6_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue6");
                __k_RealValue7_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue7");
                __k_RealValue8_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue8");
                __k_RealValue9_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue9");
                __k_RealValue10_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue10");
                __k_RealValue11_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "RealValue11");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// <para>
        /// <br />newBuffer constructor for RALRANORHiringSummaryPrevYearChartDataTmp
        /// </para>
        /// </summary>
        public RALRANORHiringSummaryPrevYearChartDataTmp(int _buffer) : 
                base(_buffer)
        {
        }

        /// <summary>
        /// <para>
        /// <br />Constructor for RALRANORHiringSummaryPrevYearChartDataTmp
        /// </para>
        /// </summary>
        public RALRANORHiringSummaryPrevYearChartDataTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        /// <summary>
        /// <para>
        /// <br />Abstract method on Common to allow access to the newBuffer(int) constructor.
        /// </para>
        /// </summary>
        public override  Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORHiringSummaryPrevYearChartDataTmp();
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for Category field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.String
        /// </returns>
        public string Category
        {
            get
            {
                return ((string)(this.Field(__k_Category_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Category_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for Above field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Int32
        /// </returns>
        public int Above
        {
            get
            {
                return ((int)(this.Field(__k_Above_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Above_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for AtControlPoint field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Int32
        /// </returns>
        public int AtControlPoint
        {
            get
            {
                return ((int)(this.Field(__k_AtControlPoint_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AtControlPoint_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for Below field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Int32
        /// </returns>
        public int Below
        {
            get
            {
                return ((int)(this.Field(__k_Below_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Below_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for IntValue field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Int32
        /// </returns>
        public int IntValue
        {
            get
            {
                return ((int)(this.Field(__k_IntValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IntValue_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue2 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue2
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue2_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue2_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue3 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue3
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue3_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue3_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue4 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue4
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue4_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue4_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue5 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue5
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue5_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue5_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for Category2 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.String
        /// </returns>
        public string Category2
        {
            get
            {
                return ((string)(this.Field(__k_Category2_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Category2_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue6 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue6
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue6_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue6_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue7 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue7
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue7_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue7_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue8 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue8
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue8_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue8_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue9 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue9
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue9_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue9_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue10 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue10
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue10_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue10_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Get Method for RealValue11 field.
        /// </para>
        /// </summary>
        /// <returns>
        /// <br />Value of database field as System.Decimal
        /// </returns>
        public decimal RealValue11
        {
            get
            {
                return ((decimal)(this.Field(__k_RealValue11_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RealValue11_ID);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Abstract method on Common to allow access to the __tablehandle private member to use in the runtime.
        /// </para>
        /// </summary>
        public override  int __tablehandle()
        {
            return __k_RALRANORHiringSummaryPrevYearChartDataTmpId;
        }
        
        /// <summary>
        /// <para>
        /// <br />Cast Table to custom Map AX Table for the orig table call
        /// </para>
        /// </summary>
        public RALRANORHiringSummaryPrevYearChartDataTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.orig();
            if ((tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((RALRANORHiringSummaryPrevYearChartDataTmp)(tmp.GetMapTable()));
            }
            RALRANORHiringSummaryPrevYearChartDataTmp buf = new RALRANORHiringSummaryPrevYearChartDataTmp();
            buf.SetNullCursor();
            return buf;
        }

        /// <summary>
        /// <para>
        /// <br />Cast Table to custom Map AX Table
        /// </para>
        /// </summary>
        public RALRANORHiringSummaryPrevYearChartDataTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data();
            if ((tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((RALRANORHiringSummaryPrevYearChartDataTmp)(tmp.GetMapTable()));
            }
            RALRANORHiringSummaryPrevYearChartDataTmp buf = new RALRANORHiringSummaryPrevYearChartDataTmp();
            buf.SetNullCursor();
            return buf;
        }

        /// <summary>
        /// <para>
        /// <br />Cast Table to custom Map AX Table for the data table call.
        /// </para>
        /// </summary>
        public RALRANORHiringSummaryPrevYearChartDataTmp data(Microsoft.Dynamics.Ax.Xpp.Common _origbuf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data(_origbuf);
            if ((tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((RALRANORHiringSummaryPrevYearChartDataTmp)(tmp.GetMapTable()));
            }
            RALRANORHiringSummaryPrevYearChartDataTmp buf = new RALRANORHiringSummaryPrevYearChartDataTmp();
            buf.SetNullCursor();
            return buf;
        }

        /// <summary>
        /// <para>
        /// <br />Debugger encapsulation for extensions.
        /// </para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORHiringSummaryPrevYearChartDataTmp), this);
            }
        }

        /// <summary>
        /// <para>
        /// <br />Class that contains helper methods for the CoC
        /// </para>
        /// </summary>
        public class RALRANORHiringSummaryPrevYearChartDataTmpCoCHelper
        {
            static RALRANORHiringSummaryPrevYearChartDataTmpCoCHelper()
            {
            }
        }

        /// <summary>
        /// <para>
        /// <br />Class that contains debugger proxy information
        /// </para>
        /// </summary>
        public class RALRANORHiringSummaryPrevYearChartDataTmpDebuggerProxy
        {
            
            private RALRANORHiringSummaryPrevYearChartDataTmp debuggedObject;

            /// <summary>
            /// <para>
            /// <br />Constructor for the debugger proxy
            /// </para>
            /// </summary>
            public RALRANORHiringSummaryPrevYearChartDataTmpDebuggerProxy(RALRANORHiringSummaryPrevYearChartDataTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the Category debugger property.
            /// </para>
            /// </summary>
            public string Category
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Category")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Category", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the Above debugger property.
            /// </para>
            /// </summary>
            public int? Above
            {
                get
                {
                    return ((int?)(debuggedObject.GetDebuggerDisplay("Above")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Above", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the AtControlPoint debugger property.
            /// </para>
            /// </summary>
            public int? AtControlPoint
            {
                get
                {
                    return ((int?)(debuggedObject.GetDebuggerDisplay("AtControlPoint")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AtControlPoint", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the Below debugger property.
            /// </para>
            /// </summary>
            public int? Below
            {
                get
                {
                    return ((int?)(debuggedObject.GetDebuggerDisplay("Below")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Below", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the IntValue debugger property.
            /// </para>
            /// </summary>
            public int? IntValue
            {
                get
                {
                    return ((int?)(debuggedObject.GetDebuggerDisplay("IntValue")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IntValue", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue2 debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue2
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue2")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue2", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue3 debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue3
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue3")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue3", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue4 debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue4
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue4")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue4", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue5 debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue5
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue5")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue5", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the Category2 debugger property.
            /// </para>
            /// </summary>
            public string Category2
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("Category2")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Category2", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue6 debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue6
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue6")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue6", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue7 debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue7
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue7")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue7", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue8 debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue8
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue8")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue8", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue9 debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue9
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue9")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue9", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue10 debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue10
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue10")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue10", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Property for the RealValue11 debugger property.
            /// </para>
            /// </summary>
            public decimal? RealValue11
            {
                get
                {
                    return ((decimal?)(debuggedObject.GetDebuggerDisplay("RealValue11")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RealValue11", value);
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Read only property to view base data for the table fields in the debugger.
            /// </para>
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableFields;
                }
            }
            
            /// <summary>
            /// <para>
            /// <br />Read only property to view extended data for the table fields in the debugger.
            /// </para>
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }
        }
    }
}
