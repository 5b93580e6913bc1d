namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPBenefitsGroup.MPBenefitsGroupDebuggerProxy))]
    public class MPBenefitsGroup : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitsGroupId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitGroupId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IndexIdx_Idx_ID;
        
        public MPBenefitsGroup()
            : 
                base(__k_MPBenefitsGroupId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBenefitsGroup()
        {
            try
            {
                __k_MPBenefitsGroupId = PredefinedFunctions.Tablename2id("MPBenefitsGroup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPBenefitsGroup");
                __k_MPBenefitGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsGroupId, "MPBenefitGroupId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsGroupId, "Description");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsGroupId, "SysRowVersionNumber");
                __k_IndexIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBenefitsGroupId, "IndexIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPBenefitsGroup(global::System.Int32 e)
            : 
                base(e)
        {
        }
        
        public MPBenefitsGroup(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e)
            : 
                base(e)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPBenefitsGroup();
        }
        
        public string MPBenefitGroupId
        {
            get
            {
                return (string)this.Field(__k_MPBenefitGroupId_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MPBenefitGroupId_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPBenefitsGroupId;
        }
        
        public MPBenefitsGroup orig()
        {
            Common tmp = base.orig();
            MPBenefitsGroup result;
            if (tmp.GetType() != typeof(Common))
            {
                result = (MPBenefitsGroup)tmp.GetMapTable();
            }
            else
            {
                result = new MPBenefitsGroup();
                result.SetNullCursor();
            }
            return result;
        }
        
        public MPBenefitsGroup data()
        {
            Common tmp = base.data();
            MPBenefitsGroup result;
            if (tmp.GetType() != typeof(Common))
            {
                result = (MPBenefitsGroup)tmp.GetMapTable();
            }
            else
            {
                result = new MPBenefitsGroup();
                result.SetNullCursor();
            }
            return result;
        }
        
        public MPBenefitsGroup data(Common _buf)
        {
            Common tmp = base.data(_buf);
            MPBenefitsGroup result;
            if (tmp.GetType() != typeof(Common))
            {
                result = (MPBenefitsGroup)tmp.GetMapTable();
            }
            else
            {
                result = new MPBenefitsGroup();
                result.SetNullCursor();
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitsGroup), this);
            }
        }
        
        public class MPBenefitsGroupCoCHelper
        {
            static MPBenefitsGroupCoCHelper()
            {
            }
        }
        
        public class MPBenefitsGroupDebuggerProxy
        {
            private MPBenefitsGroup debuggedObject;
            
            public MPBenefitsGroupDebuggerProxy(MPBenefitsGroup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string MPBenefitGroupId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"MPBenefitGroupId");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBenefitGroupId", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Description");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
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
