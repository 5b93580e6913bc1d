namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerManagerView.MPWorkerManagerViewDebuggerProxy))]
    public class MPWorkerManagerView : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerManagerViewId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerPersonnelNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerName_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingHierarchyValidFrom_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReportingHierarchyValidTo_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Index_Idx_ID;
        
        public MPWorkerManagerView() : 
                base(__k_MPWorkerManagerViewId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerManagerView()
        {
            try
            {
                __k_MPWorkerManagerViewId = PredefinedFunctions.Tablename2id("MPWorkerManagerView");
                ReflectionCallHelper.InitializeXppType("MPWorkerManagerView");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerManagerViewId, "Worker");
                __k_ManagerPersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerManagerViewId, "ManagerPersonnelNumber");
                __k_ManagerName_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerManagerViewId, "ManagerName");
                __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerManagerViewId, "Position");
                __k_ReportingHierarchyValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerManagerViewId, "ReportingHierarchyValidFrom");
                __k_ReportingHierarchyValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerManagerViewId, "ReportingHierarchyValidTo");
                __k_Index_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerManagerViewId, "Index");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPWorkerManagerView(int _id) : 
                base(_id)
        {
        }
        
        public MPWorkerManagerView(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor_) : 
                base(_cursor_)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPWorkerManagerView();
        }
        
        public long Worker
        {
            get
            {
                return ((long)(this.Field(MPWorkerManagerView.__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerManagerView.__k_Worker_ID);
            }
        }
        
        public string ManagerPersonnelNumber
        {
            get
            {
                return ((string)(this.Field(MPWorkerManagerView.__k_ManagerPersonnelNumber_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerManagerView.__k_ManagerPersonnelNumber_ID);
            }
        }
        
        public string ManagerName
        {
            get
            {
                return ((string)(this.Field(MPWorkerManagerView.__k_ManagerName_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerManagerView.__k_ManagerName_ID);
            }
        }
        
        public long Position
        {
            get
            {
                return ((long)(this.Field(MPWorkerManagerView.__k_Position_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerManagerView.__k_Position_ID);
            }
        }
        
        public AxShared.utcdatetime ReportingHierarchyValidFrom
        {
                get
            {
                return ((AxShared.utcdatetime)(this.Field(MPWorkerManagerView.__k_ReportingHierarchyValidFrom_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerManagerView.__k_ReportingHierarchyValidFrom_ID);
            }
        }
        
        public AxShared.utcdatetime ReportingHierarchyValidTo
        {
                get
            {
                return ((AxShared.utcdatetime)(this.Field(MPWorkerManagerView.__k_ReportingHierarchyValidTo_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerManagerView.__k_ReportingHierarchyValidTo_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return MPWorkerManagerView.__k_MPWorkerManagerViewId;
        }
        
        public MPWorkerManagerView orig()
        {
            Common cc_current = base.orig();
            if ((cc_current.GetType() != typeof(Common)))
            {
                return ((MPWorkerManagerView)(cc_current.GetMapTable()));
            }
            else
            {
                MPWorkerManagerView orig = new MPWorkerManagerView();
                orig.SetNullCursor();
                return orig;
            }
        }
        
        public MPWorkerManagerView data()
        {
            Common cc_result = base.data();
            if ((cc_result.GetType() != typeof(Common)))
            {
                return ((MPWorkerManagerView)(cc_result.GetMapTable()));
            }
            else
            {
                MPWorkerManagerView data = new MPWorkerManagerView();
                data.SetNullCursor();
                return data;
            }
        }
        
        public MPWorkerManagerView data(Common _data)
        {
            Common cc_result = base.data(_data);
            if ((cc_result.GetType() != typeof(Common)))
            {
                return ((MPWorkerManagerView)(cc_result.GetMapTable()));
            }
            else
            {
                MPWorkerManagerView data = new MPWorkerManagerView();
                data.SetNullCursor();
                return data;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerManagerView), this);
            }
        }
        
        public class MPWorkerManagerViewCoCHelper
        {
            
            static MPWorkerManagerViewCoCHelper()
            {
            }
        }
        
        public class MPWorkerManagerViewDebuggerProxy
        {
            
            private MPWorkerManagerView debuggedObject;
            
            public MPWorkerManagerViewDebuggerProxy(MPWorkerManagerView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public string ManagerPersonnelNumber
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ManagerPersonnelNumber")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ManagerPersonnelNumber", value);
                }
            }
            
            public string ManagerName
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay("ManagerName")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ManagerName", value);
                }
            }
            
            public object Position
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Position");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Position", value);
                }
            }
            
            public AxShared.utcdatetime? ReportingHierarchyValidFrom
            {
                    get
                {
                    return ((AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("ReportingHierarchyValidFrom")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReportingHierarchyValidFrom", value);
                }
            }
            
            public AxShared.utcdatetime? ReportingHierarchyValidTo
            {
                    get
                {
                    return ((AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay("ReportingHierarchyValidTo")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReportingHierarchyValidTo", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    TableSystemFields table;
                    table = new TableSystemFields(this.debuggedObject);
                    return table;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extTable;
                    extTable = new TableExtensionFields(this.debuggedObject);
                    return extTable;
                }
            }
        }
    }
}
