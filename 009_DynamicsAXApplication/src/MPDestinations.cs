namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPDestinations.MPDestinationsDebuggerProxy))]
    public class MPDestinations : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDestinationsId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDestination_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Destination_Idx_Idx_ID;
        
        public MPDestinations()
            : 
                base(__k_MPDestinationsId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPDestinations()
        {
            try
            {
                __k_MPDestinationsId = PredefinedFunctions.Tablename2id("MPDestinations");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPDestinations");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPDestinationsId, "Description");
                __k_MPDestination_ID = PredefinedFunctions.Fieldname2id(__k_MPDestinationsId, "MPDestination");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPDestinationsId, "SysRowVersionNumber");
                __k_Destination_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPDestinationsId, "Destination_Idx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPDestinations(global::System.Int32 e)
            : 
                base(e)
        {
        }
        
        public MPDestinations(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e)
            : 
                base(e)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPDestinations();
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
        
        public string MPDestination
        {
            get
            {
                return (string)this.Field(__k_MPDestination_ID);
            }
            
            set
            {
                this.FieldSet(value, __k_MPDestination_ID);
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
            return __k_MPDestinationsId;
        }
        
        public MPDestinations orig()
        {
            Common tmp = base.orig();
            MPDestinations result;
            if (tmp.GetType() != typeof(Common))
            {
                result = (MPDestinations)tmp.GetMapTable();
            }
            else
            {
                result = new MPDestinations();
                result.SetNullCursor();
            }
            return result;
        }
        
        public MPDestinations data()
        {
            Common tmp = base.data();
            MPDestinations result;
            if (tmp.GetType() != typeof(Common))
            {
                result = (MPDestinations)tmp.GetMapTable();
            }
            else
            {
                result = new MPDestinations();
                result.SetNullCursor();
            }
            return result;
        }
        
        public MPDestinations data(Common _buf)
        {
            Common tmp = base.data(_buf);
            MPDestinations result;
            if (tmp.GetType() != typeof(Common))
            {
                result = (MPDestinations)tmp.GetMapTable();
            }
            else
            {
                result = new MPDestinations();
                result.SetNullCursor();
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDestinations), this);
            }
        }
        
        public class MPDestinationsCoCHelper
        {
            static MPDestinationsCoCHelper()
            {
            }
        }
        
        public class MPDestinationsDebuggerProxy
        {
            private MPDestinations debuggedObject;
            
            public MPDestinationsDebuggerProxy(MPDestinations debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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
            
            public string MPDestination
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"MPDestination");
                }
                
                set
                {
                    debuggedObject.SetNullableFieldValue("MPDestination", value);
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
