namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerPositionsRelation.MPWorkerPositionsRelationDebuggerProxy))]
    public class MPWorkerPositionsRelation : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerPositionsRelationId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentDepartment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentJob_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentPosition_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentWorker_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChildDepartment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChildJob_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChildPosition_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChildWorker_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionHierarchyType_ID;
        
        public MPWorkerPositionsRelation() : 
                base(__k_MPWorkerPositionsRelationId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkerPositionsRelation()
        {
            try
            {
                __k_MPWorkerPositionsRelationId = PredefinedFunctions.Tablename2id("MPWorkerPositionsRelation");
                ReflectionCallHelper.InitializeXppType("MPWorkerPositionsRelation");
                __k_ParentDepartment_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPositionsRelationId, "ParentDepartment");
                __k_ParentJob_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPositionsRelationId, "ParentJob");
                __k_ParentPosition_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPositionsRelationId, "ParentPosition");
                __k_ParentWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPositionsRelationId, "ParentWorker");
                __k_ChildDepartment_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPositionsRelationId, "ChildDepartment");
                __k_ChildJob_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPositionsRelationId, "ChildJob");
                __k_ChildPosition_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPositionsRelationId, "ChildPosition");
                __k_ChildWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPositionsRelationId, "ChildWorker");
                __k_PositionHierarchyType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPositionsRelationId, "PositionHierarchyType");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPWorkerPositionsRelation(int _id) : 
                base(_id)
        {
        }
        
        public MPWorkerPositionsRelation(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor_) : 
                base(_cursor_)
        {
        }
        
        public override Common makeRecord()
        {
            return new MPWorkerPositionsRelation();
        }
        
        public long ParentDepartment
        {
            get
            {
                return ((long)(this.Field(MPWorkerPositionsRelation.__k_ParentDepartment_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerPositionsRelation.__k_ParentDepartment_ID);
            }
        }
        
        public long ParentJob
        {
            get
            {
                return ((long)(this.Field(MPWorkerPositionsRelation.__k_ParentJob_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerPositionsRelation.__k_ParentJob_ID);
            }
        }
        
        public long ParentPosition
        {
            get
            {
                return ((long)(this.Field(MPWorkerPositionsRelation.__k_ParentPosition_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerPositionsRelation.__k_ParentPosition_ID);
            }
        }
        
        public long ParentWorker
        {
            get
            {
                return ((long)(this.Field(MPWorkerPositionsRelation.__k_ParentWorker_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerPositionsRelation.__k_ParentWorker_ID);
            }
        }
        
        public long ChildDepartment
        {
            get
            {
                return ((long)(this.Field(MPWorkerPositionsRelation.__k_ChildDepartment_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerPositionsRelation.__k_ChildDepartment_ID);
            }
        }
        
        public long ChildJob
        {
            get
            {
                return ((long)(this.Field(MPWorkerPositionsRelation.__k_ChildJob_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerPositionsRelation.__k_ChildJob_ID);
            }
        }
        
        public long ChildPosition
        {
            get
            {
                return ((long)(this.Field(MPWorkerPositionsRelation.__k_ChildPosition_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerPositionsRelation.__k_ChildPosition_ID);
            }
        }
        
        public long ChildWorker
        {
            get
            {
                return ((long)(this.Field(MPWorkerPositionsRelation.__k_ChildWorker_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerPositionsRelation.__k_ChildWorker_ID);
            }
        }
        
        public long PositionHierarchyType
        {
            get
            {
                return ((long)(this.Field(MPWorkerPositionsRelation.__k_PositionHierarchyType_ID)));
            }
            set
            {
                this.FieldSet(value, MPWorkerPositionsRelation.__k_PositionHierarchyType_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return MPWorkerPositionsRelation.__k_MPWorkerPositionsRelationId;
        }
        
        public MPWorkerPositionsRelation orig()
        {
            Common cc_current = base.orig();
            if ((cc_current.GetType() != typeof(Common)))
            {
                return ((MPWorkerPositionsRelation)(cc_current.GetMapTable()));
            }
            else
            {
                MPWorkerPositionsRelation orig = new MPWorkerPositionsRelation();
                orig.SetNullCursor();
                return orig;
            }
        }
        
        public MPWorkerPositionsRelation data()
        {
            Common cc_result = base.data();
            if ((cc_result.GetType() != typeof(Common)))
            {
                return ((MPWorkerPositionsRelation)(cc_result.GetMapTable()));
            }
            else
            {
                MPWorkerPositionsRelation data = new MPWorkerPositionsRelation();
                data.SetNullCursor();
                return data;
            }
        }
        
        public MPWorkerPositionsRelation data(Common _data)
        {
            Common cc_result = base.data(_data);
            if ((cc_result.GetType() != typeof(Common)))
            {
                return ((MPWorkerPositionsRelation)(cc_result.GetMapTable()));
            }
            else
            {
                MPWorkerPositionsRelation data = new MPWorkerPositionsRelation();
                data.SetNullCursor();
                return data;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerPositionsRelation), this);
            }
        }
        
        public class MPWorkerPositionsRelationCoCHelper
        {
            
            static MPWorkerPositionsRelationCoCHelper()
            {
            }
        }
        
        public class MPWorkerPositionsRelationDebuggerProxy
        {
            
            private MPWorkerPositionsRelation debuggedObject;
            
            public MPWorkerPositionsRelationDebuggerProxy(MPWorkerPositionsRelation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object ParentDepartment
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ParentDepartment");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ParentDepartment", value);
                }
            }
            
            public object ParentJob
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ParentJob");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ParentJob", value);
                }
            }
            
            public object ParentPosition
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ParentPosition");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ParentPosition", value);
                }
            }
            
            public object ParentWorker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ParentWorker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ParentWorker", value);
                }
            }
            
            public object ChildDepartment
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ChildDepartment");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ChildDepartment", value);
                }
            }
            
            public object ChildJob
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ChildJob");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ChildJob", value);
                }
            }
            
            public object ChildPosition
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ChildPosition");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ChildPosition", value);
                }
            }
            
            public object ChildWorker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ChildWorker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ChildWorker", value);
                }
            }
            
            public object PositionHierarchyType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PositionHierarchyType");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PositionHierarchyType", value);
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
