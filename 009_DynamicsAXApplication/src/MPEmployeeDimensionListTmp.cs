namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPEmployeeDimensionListTmp.MPEmployeeDimensionListTmpDebuggerProxy))]
    public class MPEmployeeDimensionListTmp : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeDimensionListTmpId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionName_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDescription_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim1_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim2_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim3_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Dim4_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue1_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue2_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue3_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionValue4_ID;
        
        public MPEmployeeDimensionListTmp()
            : 
                base(__k_MPEmployeeDimensionListTmpId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPEmployeeDimensionListTmp()
        {
            try
            {
                __k_MPEmployeeDimensionListTmpId = PredefinedFunctions.Tablename2id("MPEmployeeDimensionListTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEmployeeDimensionListTmp");
                __k_DimensionName_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "DimensionName");
                __k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "DimensionValue");
                __k_DimensionDescription_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "DimensionDescription");
                __k_Dim1_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "Dim1");
                __k_Dim2_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "Dim2");
                __k_Dim3_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "Dim3");
                __k_Dim4_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "Dim4");
                __k_DimensionValue1_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "DimensionValue1");
                __k_DimensionValue2_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "DimensionValue2");
                __k_DimensionValue3_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "DimensionValue3");
                __k_DimensionValue4_ID = PredefinedFunctions.Fieldname2id(__k_MPEmployeeDimensionListTmpId, "DimensionValue4");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPEmployeeDimensionListTmp(global::System.Int32 e)
            : 
                base(e)
        {
        }
        
        public MPEmployeeDimensionListTmp(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e)
            : 
                base(e)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPEmployeeDimensionListTmp();
        }
        
        public string DimensionName
        {
            get
            {
                return (string)this.Field(__k_DimensionName_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DimensionName_ID);
            }
        }
        
        public string DimensionValue
        {
            get
            {
                return (string)this.Field(__k_DimensionValue_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DimensionValue_ID);
            }
        }
        
        public string DimensionDescription
        {
            get
            {
                return (string)this.Field(__k_DimensionDescription_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DimensionDescription_ID);
            }
        }
        
        public string Dim1
        {
            get
            {
                return (string)this.Field(__k_Dim1_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Dim1_ID);
            }
        }
        
        public string Dim2
        {
            get
            {
                return (string)this.Field(__k_Dim2_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Dim2_ID);
            }
        }
        
        public string Dim3
        {
            get
            {
                return (string)this.Field(__k_Dim3_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Dim3_ID);
            }
        }
        
        public string Dim4
        {
            get
            {
                return (string)this.Field(__k_Dim4_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Dim4_ID);
            }
        }
        
        public string DimensionValue1
        {
            get
            {
                return (string)this.Field(__k_DimensionValue1_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DimensionValue1_ID);
            }
        }
        
        public string DimensionValue2
        {
            get
            {
                return (string)this.Field(__k_DimensionValue2_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DimensionValue2_ID);
            }
        }
        
        public string DimensionValue3
        {
            get
            {
                return (string)this.Field(__k_DimensionValue3_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DimensionValue3_ID);
            }
        }
        
        public string DimensionValue4
        {
            get
            {
                return (string)this.Field(__k_DimensionValue4_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_DimensionValue4_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPEmployeeDimensionListTmpId;
        }
        
        public MPEmployeeDimensionListTmp orig()
        {
            Common tmp = base.orig();
            MPEmployeeDimensionListTmp result;
            if (tmp.GetType() != typeof(Common))
            {
                result = (MPEmployeeDimensionListTmp)tmp.GetMapTable();
            }
            else
            {
                result = new MPEmployeeDimensionListTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        public MPEmployeeDimensionListTmp data()
        {
            Common tmp = base.data();
            MPEmployeeDimensionListTmp result;
            if (tmp.GetType() != typeof(Common))
            {
                result = (MPEmployeeDimensionListTmp)tmp.GetMapTable();
            }
            else
            {
                result = new MPEmployeeDimensionListTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        public MPEmployeeDimensionListTmp data(Common _buf)
        {
            Common tmp = base.data(_buf);
            MPEmployeeDimensionListTmp result;
            if (tmp.GetType() != typeof(Common))
            {
                result = (MPEmployeeDimensionListTmp)tmp.GetMapTable();
            }
            else
            {
                result = new MPEmployeeDimensionListTmp();
                result.SetNullCursor();
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeDimensionListTmp), this);
            }
        }
        
        public class MPEmployeeDimensionListTmpCoCHelper
        {
            static MPEmployeeDimensionListTmpCoCHelper()
            {
            }
        }
        
        public class MPEmployeeDimensionListTmpDebuggerProxy
        {
            private MPEmployeeDimensionListTmp debuggedObject;
            
            public MPEmployeeDimensionListTmpDebuggerProxy(MPEmployeeDimensionListTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string DimensionName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DimensionName");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionName", value);
                }
            }
            
            public string DimensionValue
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DimensionValue");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue", value);
                }
            }
            
            public string DimensionDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DimensionDescription");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionDescription", value);
                }
            }
            
            public string Dim1
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Dim1");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim1", value);
                }
            }
            
            public string Dim2
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Dim2");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim2", value);
                }
            }
            
            public string Dim3
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Dim3");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim3", value);
                }
            }
            
            public string Dim4
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Dim4");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Dim4", value);
                }
            }
            
            public string DimensionValue1
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DimensionValue1");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue1", value);
                }
            }
            
            public string DimensionValue2
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DimensionValue2");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue2", value);
                }
            }
            
            public string DimensionValue3
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DimensionValue3");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue3", value);
                }
            }
            
            public string DimensionValue4
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"DimensionValue4");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("DimensionValue4", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields virt0 = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return virt0;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields virt0 = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return virt0;
                }
            }
        }
    }
}
