using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table),DebuggerTypeProxy(typeof(MPWiFiTable.MPWiFiTableDebuggerProxy))]
    public class MPWiFiTable : Common
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWiFiTableId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WiFiId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WiFi_Idx_Idx_ID;
		public MPWiFiTable() : base(__k_MPWiFiTableId)
		{
        }
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPWiFiTable()
		{
			try
			{
				__k_MPWiFiTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWiFiTable");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWiFiTable"); 
				__k_WiFiId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWiFiTableId, "WiFiId");
				__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWiFiTableId, "Description");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWiFiTableId, "SysRowVersionNumber");
				__k_WiFi_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWiFiTableId, "WiFi_Idx");

			}
			catch(Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);

			} 

		}   
        
        public MPWiFiTable(System.Int32 _key) : base(_key)
        {
        
        }
        
        public MPWiFiTable(ICursor _key) : base(_key)
        {
        
        }
    public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
    {
           return new MPWiFiTable();     
    }

		public string WiFiId 
		{
			get
			{
				return (string) Field(__k_WiFiId_ID);
			}
			set
			{
				FieldSet(value, __k_WiFiId_ID);
			}
		}
    
		public string Description 
		{
			get
			{
				return (string) Field(__k_Description_ID);
			}
			set
			{
				FieldSet(value, __k_Description_ID);
			}
		}
    
		public long SysRowVersionNumber 
		{
			get
			{
				return (long) Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
    
		public override System.Int32 __tablehandle()
		{
				return __k_MPWiFiTableId;
		}
		
        
        public new MPWiFiTable orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.orig();
            MPWiFiTable tmp2;
            if(tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                tmp2 = (MPWiFiTable)tmp.GetMapTable();
            }
            else
            {
                tmp2 = new MPWiFiTable();
                tmp2.SetNullCursor();
            }
            return tmp2;
        }
        
        public new MPWiFiTable data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data();
            MPWiFiTable tmp2;
            if(tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                tmp2 = (MPWiFiTable)tmp.GetMapTable();
            }
            else
            {
                tmp2 = new MPWiFiTable();
                tmp2.SetNullCursor();
            }
            return tmp2;
        }
        public MPWiFiTable data(Microsoft.Dynamics.Ax.Xpp.Common _x)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data(_x);
            MPWiFiTable tmp2;
            if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                tmp2 = (MPWiFiTable)tmp.GetMapTable();
            }
            else
            {
                tmp2 = new MPWiFiTable();
                tmp2.SetNullCursor();
            }
            return tmp2;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal new object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWiFiTable),this);
            }
        }
        
        
        
        public class MPWiFiTableCoCHelper
        {
            static MPWiFiTableCoCHelper()
            {
            
            }
        }
        
        public class MPWiFiTableDebuggerProxy 
        {
            private MPWiFiTable debuggedObject;
            public MPWiFiTableDebuggerProxy(MPWiFiTable _debuggedObject)
            {
                debuggedObject = _debuggedObject;
            }
            public string WiFiId 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("WiFiId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WiFiId", value);
                }
            }
            
            public string Description 
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public System.Object SysRowVersionNumber 
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public System.Object Base_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                }
            }
            
            public System.Object Extension_Fields
            {
                get
                {
                    return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
