namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxyAttribute(typeof(MPTableFieldLookup.MPTableFieldLookupDebuggerProxy))]
    public class MPTableFieldLookup : Common
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTableFieldLookupId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldLabel_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_FieldName_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_TableName_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        public MPTableFieldLookup() : 
                base(Dynamics.AX.Application.MPTableFieldLookup.__k_MPTableFieldLookupId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPTableFieldLookup()
        {
            try
            {
                Dynamics.AX.Application.MPTableFieldLookup.__k_MPTableFieldLookupId = PredefinedFunctions.Tablename2id(@"MPTableFieldLookup");
                ReflectionCallHelper.InitializeXppType(@"MPTableFieldLookup");
                Dynamics.AX.Application.MPTableFieldLookup.__k_FieldLabel_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTableFieldLookup.__k_MPTableFieldLookupId, @"FieldLabel");
                Dynamics.AX.Application.MPTableFieldLookup.__k_FieldName_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTableFieldLookup.__k_MPTableFieldLookupId, @"FieldName");
                Dynamics.AX.Application.MPTableFieldLookup.__k_RefTableId_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTableFieldLookup.__k_MPTableFieldLookupId, @"RefTableId");
                Dynamics.AX.Application.MPTableFieldLookup.__k_TableName_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTableFieldLookup.__k_MPTableFieldLookupId, @"TableName");
                Dynamics.AX.Application.MPTableFieldLookup.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPTableFieldLookup.__k_MPTableFieldLookupId, @"SysRowVersionNumber");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MPTableFieldLookup(int _tableId) : 
                base(_tableId)
        {
        }
        
        public MPTableFieldLookup(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new Dynamics.AX.Application.MPTableFieldLookup();
        }
        
        public string FieldLabel
        {
            get
            {
                return ((string)(base.Field(Dynamics.AX.Application.MPTableFieldLookup.__k_FieldLabel_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTableFieldLookup.__k_FieldLabel_ID);
            }
        }
        
        public string FieldName
        {
            get
            {
                return ((string)(base.Field(Dynamics.AX.Application.MPTableFieldLookup.__k_FieldName_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTableFieldLookup.__k_FieldName_ID);
            }
        }
        
        public long RefTableId
        {
            get
            {
                return ((long)(base.Field(Dynamics.AX.Application.MPTableFieldLookup.__k_RefTableId_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTableFieldLookup.__k_RefTableId_ID);
            }
        }
        
        public string TableName
        {
            get
            {
                return ((string)(base.Field(Dynamics.AX.Application.MPTableFieldLookup.__k_TableName_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTableFieldLookup.__k_TableName_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(base.Field(Dynamics.AX.Application.MPTableFieldLookup.__k_SysRowVersionNumber_ID)));
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPTableFieldLookup.__k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return Dynamics.AX.Application.MPTableFieldLookup.__k_MPTableFieldLookupId;
        }
        
        public new MPTableFieldLookup orig()
        {
            Common tmp = base.orig();
            if ((tmp.GetType() != typeof(Common)))
            {
                return ((MPTableFieldLookup)(tmp.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPTableFieldLookup tmpTableVar = new Dynamics.AX.Application.MPTableFieldLookup();
                tmpTableVar.SetNullCursor();
                return tmpTableVar;
            }
        }
        
        public new MPTableFieldLookup data()
        {
            Common tmp = base.data();
            if ((tmp.GetType() != typeof(Common)))
            {
                return ((MPTableFieldLookup)(tmp.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPTableFieldLookup tmpTableVar = new Dynamics.AX.Application.MPTableFieldLookup();
                tmpTableVar.SetNullCursor();
                return tmpTableVar;
            }
        }
        
        public new MPTableFieldLookup data(Common _record)
        {
            Common tmp = base.data(_record);
            if ((tmp.GetType() != typeof(Common)))
            {
                return ((MPTableFieldLookup)(tmp.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPTableFieldLookup tmpTableVar = new Dynamics.AX.Application.MPTableFieldLookup();
                tmpTableVar.SetNullCursor();
                return tmpTableVar;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPTableFieldLookup), this);
            }
        }
        
        public class MPTableFieldLookupCoCHelper
        {
            static MPTableFieldLookupCoCHelper()
            {
            }
        }

        public class MPTableFieldLookupDebuggerProxy
        {
            MPTableFieldLookup debuggedObject;
            
            public MPTableFieldLookupDebuggerProxy(MPTableFieldLookup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string FieldLabel
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FieldLabel")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldLabel", value);
                }
            }

            public string FieldName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("FieldName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FieldName", value);
                }
            }

            public object RefTableId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefTableId", value);
                }
            }

            public string TableName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("TableName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TableName", value);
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
                    TableSystemFields systemFields = new TableSystemFields(this.debuggedObject);

                    return systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);

                    return extensionFields;
                }
            }
        }
    }
}
