namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPRequestDelagationGroups.MPRequestDelagationGroupsDebuggerProxy))]
    [Serializable()]
    public class MPRequestDelagationGroups : Common
    {
        
        #region Constructor and Type Information
        public MPRequestDelagationGroups() : 
                base(__k_MPRequestDelagationGroupsId)
        {
        }
        #endregion
        
        #region Properties

        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        public string MPReqDelGroup
        {
            get
            {
                return ((string)(this.Field(__k_MPReqDelGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPReqDelGroup_ID);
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
        #endregion

        #region Methods
        
        public override int __tablehandle()
        {
            return __k_MPRequestDelagationGroupsId;
        }
        #region Modifying Results Support
        
        public MPRequestDelagationGroups orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.orig();
            
            MPRequestDelagationGroups t;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                t = (MPRequestDelagationGroups)c.GetMapTable();
            else
            {
                t = new MPRequestDelagationGroups();
                t.SetNullCursor();
            }
            return t;
        }
        
        public MPRequestDelagationGroups data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data();
            
            MPRequestDelagationGroups t;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                t = (MPRequestDelagationGroups)c.GetMapTable();
            else
            {
                t = new MPRequestDelagationGroups();
                t.SetNullCursor();
            }
            return t;
        }
        
        public MPRequestDelagationGroups data(Microsoft.Dynamics.Ax.Xpp.Common _original)
        {
            Microsoft.Dynamics.Ax.Xpp.Common c = base.data(_original);
            
            MPRequestDelagationGroups t;
            if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                t = (MPRequestDelagationGroups)c.GetMapTable();
            else
            {
                t = new MPRequestDelagationGroups();
                t.SetNullCursor();
            }
            return t;
        }
        #endregion
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRequestDelagationGroups), this);;
            }
        }
        public class MPRequestDelagationGroupsCoCHelper
        {
            static MPRequestDelagationGroupsCoCHelper()
            {
            }
        }
        #endregion
        #region IDs and Delegates
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRequestDelagationGroupsId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReqDelGroup_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqDelGrp_Idx_Idx_ID;
        #endregion
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRequestDelagationGroups()
        {
            try
            {
                __k_MPRequestDelagationGroupsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPRequestDelagationGroups");
Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPRequestDelagationGroups");
__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPRequestDelagationGroupsId, "Description");
__k_MPReqDelGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPRequestDelagationGroupsId, "MPReqDelGroup");
__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPRequestDelagationGroupsId, "SysRowVersionNumber");
__k_ReqDelGrp_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPRequestDelagationGroupsId, "ReqDelGrp_Idx");
}
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #region Constructor and Type Information
        public MPRequestDelagationGroups(
                int _tableId) : 
                base(_tableId)
        {
        }
        
        public MPRequestDelagationGroups(
                Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPRequestDelagationGroups();
        }
        #endregion
        public class MPRequestDelagationGroupsDebuggerProxy
        {
            
            private MPRequestDelagationGroups debuggedObject;
            
            public MPRequestDelagationGroupsDebuggerProxy(MPRequestDelagationGroups debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string Description
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("Description")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public string MPReqDelGroup
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("MPReqDelGroup")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPReqDelGroup", value);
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
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }
    }
}
