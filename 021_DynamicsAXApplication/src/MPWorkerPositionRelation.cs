using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

using Class    = System.Object;
using Frame    = System.Object;
using anytype  = System.Object;
using container = System.Collections.IList;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerPositionRelation.MPWorkerPositionRelationDebuggerProxy))]
    public class MPWorkerPositionRelation : Common
    {
        public MPWorkerPositionRelation()
            : base(MPWorkerPositionRelation.__k_MPWorkerPositionRelationId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerPositionRelation()
        {
        
            try
            {
                __k_MPWorkerPositionRelationId = PredefinedFunctions.Tablename2id("MPWorkerPositionRelation");
                ReflectionCallHelper.InitializeXppType("MPWorkerPositionRelation");
                __k_ParentWorker_ID = PredefinedFunctions.Fieldname2id(MPWorkerPositionRelation.__k_MPWorkerPositionRelationId, @"ParentWorker");
                __k_ChildPosition_ID = PredefinedFunctions.Fieldname2id(MPWorkerPositionRelation.__k_MPWorkerPositionRelationId, @"ChildPosition");
                __k_ChildWorker_ID = PredefinedFunctions.Fieldname2id(MPWorkerPositionRelation.__k_MPWorkerPositionRelationId, @"ChildWorker");
                __k_ParentPosition_ID = PredefinedFunctions.Fieldname2id(MPWorkerPositionRelation.__k_MPWorkerPositionRelationId, @"ParentPosition");
                __k_PositionHierarchyType_ID = PredefinedFunctions.Fieldname2id(MPWorkerPositionRelation.__k_MPWorkerPositionRelationId, @"PositionHierarchyType");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerPositionRelationId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentWorker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChildPosition_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ChildWorker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentPosition_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionHierarchyType_ID;

        public MPWorkerPositionRelation(int _Id_) : base(_Id_)
        {
        }

        public MPWorkerPositionRelation(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerPositionRelation();
        }
        public long ParentWorker
        {
            get
            {
                return (long)this.Field(MPWorkerPositionRelation.__k_ParentWorker_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerPositionRelation.__k_ParentWorker_ID);
            }
        }

        public long ChildPosition
        {
            get
            {
                return (long)this.Field(MPWorkerPositionRelation.__k_ChildPosition_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerPositionRelation.__k_ChildPosition_ID);
            }
        }

        public long ChildWorker
        {
            get
            {
                return (long)this.Field(MPWorkerPositionRelation.__k_ChildWorker_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerPositionRelation.__k_ChildWorker_ID);
            }
        }

        public long ParentPosition
        {
            get
            {
                return (long)this.Field(MPWorkerPositionRelation.__k_ParentPosition_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerPositionRelation.__k_ParentPosition_ID);
            }
        }

        public long PositionHierarchyType
        {
            get
            {
                return (long)this.Field(MPWorkerPositionRelation.__k_PositionHierarchyType_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerPositionRelation.__k_PositionHierarchyType_ID);
            }
        }


        public override int __tablehandle()
        {
            return MPWorkerPositionRelation.__k_MPWorkerPositionRelationId;
        }

        public MPWorkerPositionRelation orig()
        {
            Common _tmp = base.orig();
            return MPWorkerPositionRelation.FromBuffer(_tmp);
        }

        public MPWorkerPositionRelation data()
        {
            Common _tmp = base.data();
            return MPWorkerPositionRelation.FromBuffer(_tmp);
        }

        public MPWorkerPositionRelation data(Common _buf_)
        {
            Common _tmp = base.data(_buf_);
            return MPWorkerPositionRelation.FromBuffer(_tmp);
        }

        private static MPWorkerPositionRelation FromBuffer(Common _tmp)
        {
            if (_tmp.GetType() != typeof(Common))
            {
                return (MPWorkerPositionRelation) _tmp.GetMapTable();
            }
            MPWorkerPositionRelation _empty = new MPWorkerPositionRelation();
            _empty.SetNullCursor();
            return _empty;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerPositionRelation), this);
            }
        }
        
        public class MPWorkerPositionRelationDebuggerProxy
        {        
            public MPWorkerPositionRelationDebuggerProxy(MPWorkerPositionRelation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private MPWorkerPositionRelation debuggedObject;
            public object ParentWorker
            {
                get { return this.debuggedObject.GetDebuggerDisplay("ParentWorker"); }
                set { this.debuggedObject.SetInt64FieldValue("ParentWorker", value); }
            }

            public object ChildPosition
            {
                get { return this.debuggedObject.GetDebuggerDisplay("ChildPosition"); }
                set { this.debuggedObject.SetInt64FieldValue("ChildPosition", value); }
            }

            public object ChildWorker
            {
                get { return this.debuggedObject.GetDebuggerDisplay("ChildWorker"); }
                set { this.debuggedObject.SetInt64FieldValue("ChildWorker", value); }
            }

            public object ParentPosition
            {
                get { return this.debuggedObject.GetDebuggerDisplay("ParentPosition"); }
                set { this.debuggedObject.SetInt64FieldValue("ParentPosition", value); }
            }

            public object PositionHierarchyType
            {
                get { return this.debuggedObject.GetDebuggerDisplay("PositionHierarchyType"); }
                set { this.debuggedObject.SetInt64FieldValue("PositionHierarchyType", value); }
            }


            public object Base_Fields
            {
                get
                {
                    TableSystemFields baseFields = new TableSystemFields(this.debuggedObject);
                    return baseFields;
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
        public class MPWorkerPositionRelationCoCHelper
        {
            static MPWorkerPositionRelationCoCHelper()
            {
            }
        }
    }
}
