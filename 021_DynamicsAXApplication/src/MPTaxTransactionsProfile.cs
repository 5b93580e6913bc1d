namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPTaxTransactionsProfile.MPTaxTransactionsProfileDebuggerProxy))]
    [System.Serializable()]
    public class MPTaxTransactionsProfile : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTaxTransactionsProfileId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProfileId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        
        public MPTaxTransactionsProfile()
                : base(__k_MPTaxTransactionsProfileId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTaxTransactionsProfile()
        {
            try
            {
                __k_MPTaxTransactionsProfileId = PredefinedFunctions.Tablename2id("MPTaxTransactionsProfile");
                ReflectionCallHelper.InitializeXppType("MPTaxTransactionsProfile");
                __k_ProfileId_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxTransactionsProfileId, "ProfileId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxTransactionsProfileId, "Description");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxTransactionsProfileId, "SysRowVersionNumber");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTaxTransactionsProfileId, "UniqueIdx");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPTaxTransactionsProfile(int _handle)
                : base(_handle)
        {
        }
        
        public MPTaxTransactionsProfile(ICursor _cursor)
                : base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPTaxTransactionsProfile();
        }
        
        /// <summary>
        /// Represents the table field 'ProfileId'.
        /// </summary>
        /// <exception cref="Exception">
        /// Expecting type String found type Null.
        /// or
        /// Expected type String but found type {0}.
        /// </exception>
        public System.String ProfileId
        {
            get
            {
                return ((System.String)(this.Field(__k_ProfileId_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_ProfileId_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'Description'.
        /// </summary>
        /// <exception cref="Exception">
        /// Expecting type String found type Null.
        /// or
        /// Expected type String but found type {0}.
        /// </exception>
        public System.String Description
        {
            get
            {
                return ((System.String)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_Description_ID);
            }
        }
        
        /// <summary>
        /// Represents the table field 'SysRowVersionNumber'.
        /// </summary>
        /// <exception cref="Exception">
        /// Cannot unpack as type int64: value is Null.
        /// or
        /// Expected type Int64 but found type {0}.
        /// </exception>
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet((object)value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public override Int32 __tablehandle()
        {
            return __k_MPTaxTransactionsProfileId;
        }
        
        /// <summary>
        /// Gets buffer used as baseline for update operations in initialized static method data().
        /// </summary>
        /// <returns>
        /// Buffer used as baseline for update operations in initialized static method data().
        /// </returns>
        public new Dynamics.AX.Application.MPTaxTransactionsProfile orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppRecord = base.orig();
            Dynamics.AX.Application.MPTaxTransactionsProfile tableBuffer;
            if ((xppRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tableBuffer = ((Dynamics.AX.Application.MPTaxTransactionsProfile)(xppRecord.GetMapTable()));
            }
            else
            {
                tableBuffer = new Dynamics.AX.Application.MPTaxTransactionsProfile();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }
        
        /// <summary>
        /// Gets buffer initialized by static method data().
        /// </summary>
        /// <returns>
        /// Buffer initialized by static method data().
        /// </returns>
        public new Dynamics.AX.Application.MPTaxTransactionsProfile data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppRecord = base.data();
            Dynamics.AX.Application.MPTaxTransactionsProfile tableBuffer;
            if ((xppRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tableBuffer = ((Dynamics.AX.Application.MPTaxTransactionsProfile)(xppRecord.GetMapTable()));
            }
            else
            {
                tableBuffer = new Dynamics.AX.Application.MPTaxTransactionsProfile();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }
        
        /// <summary>
        /// Gets buffer initialized by static method data().
        /// </summary>
        /// <returns>
        /// Buffer initialized by static method data().
        /// </returns>
        public new Dynamics.AX.Application.MPTaxTransactionsProfile data(Microsoft.Dynamics.Ax.Xpp.Common _xppRecord)
        {
            Microsoft.Dynamics.Ax.Xpp.Common xppRecord = base.data(_xppRecord);
            Dynamics.AX.Application.MPTaxTransactionsProfile tableBuffer;
            if ((xppRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                tableBuffer = ((Dynamics.AX.Application.MPTaxTransactionsProfile)(xppRecord.GetMapTable()));
            }
            else
            {
                tableBuffer = new Dynamics.AX.Application.MPTaxTransactionsProfile();
                tableBuffer.SetNullCursor();
            }
            return tableBuffer;
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPTaxTransactionsProfile), this);
            }
        }
        
        
        public class MPTaxTransactionsProfileCoCHelper
        {
            
            static MPTaxTransactionsProfileCoCHelper()
            {
            }
        }
        
        public class MPTaxTransactionsProfileDebuggerProxy
        {
            private Dynamics.AX.Application.MPTaxTransactionsProfile debuggedObject;
            
            public MPTaxTransactionsProfileDebuggerProxy(Dynamics.AX.Application.MPTaxTransactionsProfile debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public System.String ProfileId
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("ProfileId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ProfileId", value);
                }
            }
            
            public System.String Description
            {
                get
                {
                    return ((System.String)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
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
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return systemFields;
                }
            }
        }
    }
}
