namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    [Serializable()]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(MPWiFiLine.MPWiFiLineDebuggerProxy))]
    public class MPWiFiLine : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWiFiLineId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WiFiId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WiFiIpAddress_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Action_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WiFi_Idx_Idx_ID;
        
        public MPWiFiLine() : 
                base(__k_MPWiFiLineId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWiFiLine()
        {
            try
            {
                __k_MPWiFiLineId = PredefinedFunctions.Tablename2id("MPWiFiLine");
                ReflectionCallHelper.InitializeXppType("MPWiFiLine");
                __k_WiFiId_ID = PredefinedFunctions.Fieldname2id(__k_MPWiFiLineId, "WiFiId");
                __k_WiFiIpAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPWiFiLineId, "WiFiIpAddress");
                __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPWiFiLineId, "Name");
                __k_Action_ID = PredefinedFunctions.Fieldname2id(__k_MPWiFiLineId, "Action");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWiFiLineId, "SysRowVersionNumber");
                __k_WiFi_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWiFiLineId, "WiFi_Idx");
            }
            catch (Exception ex)
            {
                Exception inner = ex;
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }

        public MPWiFiLine(int _dummyParam) : 
                base(_dummyParam)
        {
        }
        
        public MPWiFiLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPWiFiLine();
        }
        
        public string WiFiId
        {
            get
            {
                return ((string)(this.Field(__k_WiFiId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WiFiId_ID);
            }
        }
        
        public string WiFiIpAddress
        {
            get
            {
                return ((string)(this.Field(__k_WiFiIpAddress_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WiFiIpAddress_ID);
            }
        }
        
        public string Name
        {
            get
            {
                return ((string)(this.Field(__k_Name_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }
        
        public MPAction Action
        {
            get
            {
                return ((MPAction)(this.Field(__k_Action_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Action_ID);
            }
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPWiFiLineId;
        }
        
        public MPWiFiLine orig()
        {
            Common origRec = base.orig();
            if ((origRec.GetType() == typeof(Common)))
            {
                MPWiFiLine table = new MPWiFiLine();
                table.SetNullCursor();
                return table;
            }
            else
            {
                return ((MPWiFiLine)(origRec.GetMapTable()));
            }
        }
        
        public new MPWiFiLine data()
        {
            Common dataRec = base.data();
            if ((dataRec.GetType() == typeof(Common)))
            {
                MPWiFiLine table = new MPWiFiLine();
                table.SetNullCursor();
                return table;
            }
            else
            {
                return ((MPWiFiLine)(dataRec.GetMapTable()));
            }
        }
        
        public new MPWiFiLine data(Common _record)
        {
            Common dataRec = base.data(_record);
            if ((dataRec.GetType() == typeof(Common)))
            {
                MPWiFiLine table = new MPWiFiLine();
                table.SetNullCursor();
                return table;
            }
            else
            {
                return ((MPWiFiLine)(dataRec.GetMapTable()));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWiFiLine), this);
            }
        }
        
        public class MPWiFiLineCoCHelper
        {
            static MPWiFiLineCoCHelper()
            {
            }
        }
        
        public class MPWiFiLineDebuggerProxy
        {
            public MPWiFiLineDebuggerProxy(MPWiFiLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            private MPWiFiLine debuggedObject;
            
            public string WiFiId
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("WiFiId")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WiFiId", value);
                }
            }
            
            public string WiFiIpAddress
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("WiFiIpAddress")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WiFiIpAddress", value);
                }
            }
            
            public string Name
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Name")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }
            
            public MPAction? Action
            {
                get
                {
                    object translationVariable = this.debuggedObject.GetDebuggerDisplay("Action");
                    if (translationVariable != null)
                    {
                        return ((MPAction)((int)(translationVariable)));
                    }
                    else
                    {
                        return default(MPAction?);
                    }
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Action", value);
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
                    TableSystemFields base_Fields = new TableSystemFields(this.debuggedObject);
                    return base_Fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extension_Fields = new TableExtensionFields(this.debuggedObject);
                    return extension_Fields;
                }
            }
        }
    }
}
