namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Tables;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.ExternalMetadata;
    using System.CodeDom.Compiler;
    
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(RALRANORInquiryCustomTableDebuggerProxy))]
    [Serializable]
    public class RALRANORInquiryCustomTable : Common
    { 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORInquiryCustomTableId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORInquiryType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HideControl_ID;
       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UIFieldType_ID;
       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        public RALRANORInquiryCustomTable() : 
                base(RALRANORInquiryCustomTable.__k_RALRANORInquiryCustomTableId)
        {
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORInquiryCustomTable()
        {
            try
            {
                __k_RALRANORInquiryCustomTableId = PredefinedFunctions.Tablename2id(@"RALRANORInquiryCustomTable");

                ReflectionCallHelper.InitializeXppType(@"RALRANORInquiryCustomTable");
                __k_RALRANORInquiryType_ID = PredefinedFunctions.Fieldname2id( __k_RALRANORInquiryCustomTableId, @"RALRANORInquiryType" );
                __k_Description_ID = PredefinedFunctions.Fieldname2id( __k_RALRANORInquiryCustomTableId, @"Description" );
                __k_HideControl_ID = PredefinedFunctions.Fieldname2id( __k_RALRANORInquiryCustomTableId, @"HideControl" );
                __k_UIFieldType_ID = PredefinedFunctions.Fieldname2id( __k_RALRANORInquiryCustomTableId, @"UIFieldType" );
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id( __k_RALRANORInquiryCustomTableId, @"SysRowVersionNumber" );
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORInquiryCustomTable(int _tableBufferId) : 
                base(_tableBufferId)
        {
        }

        public RALRANORInquiryCustomTable(ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORInquiryCustomTable();
        }

        public RALRANORInquiryType RALRANORInquiryType
        {
            get
            {
                return (RALRANORInquiryType)Field(__k_RALRANORInquiryType_ID);
            }
            set
            {
                FieldSet(value, __k_RALRANORInquiryType_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)Field(__k_Description_ID);
            }
            set
            {
                FieldSet(value, __k_Description_ID);
            }
        }

        public string HideControl
        {
            get
            {
                return (string)Field(__k_HideControl_ID);
            }
            set
            {
                FieldSet(value, __k_HideControl_ID);
            }
        }

        public STSUIFieldType UIFieldType
        {
            get
            {
                return (STSUIFieldType)Field(__k_UIFieldType_ID);
            }
            set
            {
                FieldSet(value, __k_UIFieldType_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORInquiryCustomTableId;
        }

        public RALRANORInquiryCustomTable orig()
        {
            Common orig = base.orig();
            RALRANORInquiryCustomTable rec;
        
            if (orig.GetType() != typeof(Common))
            {
                rec = (RALRANORInquiryCustomTable)orig.GetMapTable();
            }
            else
            {
                rec = new RALRANORInquiryCustomTable();
                rec.SetNullCursor();
            }        
        
            return rec;
        }

        public RALRANORInquiryCustomTable data()
        {
            Common buf = base.data();
            RALRANORInquiryCustomTable rec;
        
            if (buf.GetType() != typeof(Common))
            {
                rec = (RALRANORInquiryCustomTable)buf.GetMapTable();
            }
            else
            {
                rec = new RALRANORInquiryCustomTable();
                rec.SetNullCursor();
            }        
        
            return rec;
        }

        public RALRANORInquiryCustomTable data(Common _src)
        {
            Common buf = base.data(_src);
            RALRANORInquiryCustomTable rec;
        
            if (buf.GetType() != typeof(Common))
            {
                rec = (RALRANORInquiryCustomTable)buf.GetMapTable();
            }
            else
            {
                rec = new RALRANORInquiryCustomTable();
                rec.SetNullCursor();
            }        
        
            return rec;
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORInquiryCustomTable), this);
            }
        }

        public class RALRANORInquiryCustomTableDebuggerProxy
        {
            private RALRANORInquiryCustomTable debuggedObject;
    
            public RALRANORInquiryCustomTableDebuggerProxy(RALRANORInquiryCustomTable debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
    
            public RALRANORInquiryType? RALRANORInquiryType
            {
                get
                {
                    return (RALRANORInquiryType?)(int?)this.debuggedObject.GetDebuggerDisplay(@"RALRANORInquiryType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RALRANORInquiryType", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
    
            public string HideControl
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"HideControl");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("HideControl", value);
                }
            }
    
            public STSUIFieldType? UIFieldType
            {
                get
                {
                    return (STSUIFieldType?)(int?)this.debuggedObject.GetDebuggerDisplay(@"UIFieldType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UIFieldType", value);
                }
            }
    
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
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
                    TableSystemFields extFields = new TableSystemFields(this.debuggedObject);
                    return extFields;
                }
            }
    
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extFields = new TableExtensionFields(this.debuggedObject);
                    return extFields;
                }
            }
        }

        public class RALRANORInquiryCustomTableCoCHelper
        {
            static RALRANORInquiryCustomTableCoCHelper()
            {
            }
        }
    }
}
