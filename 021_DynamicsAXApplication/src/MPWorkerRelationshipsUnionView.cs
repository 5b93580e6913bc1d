using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

using Class    = System.Object;
using Frame    = System.Object;
using anytype  = System.Object;
using container = System.Collections.IList;

using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerRelationshipsUnionView.MPWorkerRelationshipsUnionViewDebuggerProxy))]
    public class MPWorkerRelationshipsUnionView : Common
    {
        public MPWorkerRelationshipsUnionView()
            : base(MPWorkerRelationshipsUnionView.__k_MPWorkerRelationshipsUnionViewId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerRelationshipsUnionView()
        {
        
            try
            {
                __k_MPWorkerRelationshipsUnionViewId = PredefinedFunctions.Tablename2id("MPWorkerRelationshipsUnionView");
                ReflectionCallHelper.InitializeXppType("MPWorkerRelationshipsUnionView");
                __k_OtherParty_ID = PredefinedFunctions.Fieldname2id(MPWorkerRelationshipsUnionView.__k_MPWorkerRelationshipsUnionViewId, @"OtherParty");
                __k_RelationshipName_ID = PredefinedFunctions.Fieldname2id(MPWorkerRelationshipsUnionView.__k_MPWorkerRelationshipsUnionViewId, @"RelationshipName");
                __k_SelfParty_ID = PredefinedFunctions.Fieldname2id(MPWorkerRelationshipsUnionView.__k_MPWorkerRelationshipsUnionViewId, @"SelfParty");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(MPWorkerRelationshipsUnionView.__k_MPWorkerRelationshipsUnionViewId, @"ValidFrom");
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(MPWorkerRelationshipsUnionView.__k_MPWorkerRelationshipsUnionViewId, @"ValidTo");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(MPWorkerRelationshipsUnionView.__k_MPWorkerRelationshipsUnionViewId, @"Description");
                __k_SystemType_ID = PredefinedFunctions.Fieldname2id(MPWorkerRelationshipsUnionView.__k_MPWorkerRelationshipsUnionViewId, @"SystemType");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerRelationshipsUnionViewId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OtherParty_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RelationshipName_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SelfParty_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidFrom_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ValidTo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SystemType_ID;

        public MPWorkerRelationshipsUnionView(int _Id_) : base(_Id_)
        {
        }

        public MPWorkerRelationshipsUnionView(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPWorkerRelationshipsUnionView();
        }
        public long OtherParty
        {
            get
            {
                return (long)this.Field(MPWorkerRelationshipsUnionView.__k_OtherParty_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerRelationshipsUnionView.__k_OtherParty_ID);
            }
        }

        public string RelationshipName
        {
            get
            {
                return (string)this.Field(MPWorkerRelationshipsUnionView.__k_RelationshipName_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerRelationshipsUnionView.__k_RelationshipName_ID);
            }
        }

        public long SelfParty
        {
            get
            {
                return (long)this.Field(MPWorkerRelationshipsUnionView.__k_SelfParty_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerRelationshipsUnionView.__k_SelfParty_ID);
            }
        }

        public AxShared.utcdatetime ValidFrom
        {
            get
            {
                return (AxShared.utcdatetime)this.Field(MPWorkerRelationshipsUnionView.__k_ValidFrom_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerRelationshipsUnionView.__k_ValidFrom_ID);
            }
        }

        public AxShared.utcdatetime ValidTo
        {
            get
            {
                return (AxShared.utcdatetime)this.Field(MPWorkerRelationshipsUnionView.__k_ValidTo_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerRelationshipsUnionView.__k_ValidTo_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(MPWorkerRelationshipsUnionView.__k_Description_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerRelationshipsUnionView.__k_Description_ID);
            }
        }

        public DirSystemRelationshipType SystemType
        {
            get
            {
                return (DirSystemRelationshipType)this.Field(MPWorkerRelationshipsUnionView.__k_SystemType_ID);
            }
            set
            { 
                this.FieldSet(value, MPWorkerRelationshipsUnionView.__k_SystemType_ID);
            }
        }


        public override int __tablehandle()
        {
            return MPWorkerRelationshipsUnionView.__k_MPWorkerRelationshipsUnionViewId;
        }

        public MPWorkerRelationshipsUnionView orig()
        {
            Common _tmp = base.orig();
            return MPWorkerRelationshipsUnionView.FromBuffer(_tmp);
        }

        public MPWorkerRelationshipsUnionView data()
        {
            Common _tmp = base.data();
            return MPWorkerRelationshipsUnionView.FromBuffer(_tmp);
        }

        public MPWorkerRelationshipsUnionView data(Common _buf_)
        {
            Common _tmp = base.data(_buf_);
            return MPWorkerRelationshipsUnionView.FromBuffer(_tmp);
        }

        private static MPWorkerRelationshipsUnionView FromBuffer(Common _tmp)
        {
            if (_tmp.GetType() != typeof(Common))
            {
                return (MPWorkerRelationshipsUnionView) _tmp.GetMapTable();
            }
            MPWorkerRelationshipsUnionView _empty = new MPWorkerRelationshipsUnionView();
            _empty.SetNullCursor();
            return _empty;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerRelationshipsUnionView), this);
            }
        }
        
        public class MPWorkerRelationshipsUnionViewDebuggerProxy
        {        
            public MPWorkerRelationshipsUnionViewDebuggerProxy(MPWorkerRelationshipsUnionView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private MPWorkerRelationshipsUnionView debuggedObject;
            public object OtherParty
            {
                get { return this.debuggedObject.GetDebuggerDisplay("OtherParty"); }
                set { this.debuggedObject.SetInt64FieldValue("OtherParty", value); }
            }

            public string RelationshipName
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("RelationshipName"); }
                set { this.debuggedObject.SetNullableFieldValue("RelationshipName", value); }
            }

            public object SelfParty
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SelfParty"); }
                set { this.debuggedObject.SetInt64FieldValue("SelfParty", value); }
            }

            public AxShared.utcdatetime? ValidFrom
            {
                get { return (AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ValidFrom"); }
                set { this.debuggedObject.SetNullableFieldValue("ValidFrom", value); }
            }

            public AxShared.utcdatetime? ValidTo
            {
                get { return (AxShared.utcdatetime?)this.debuggedObject.GetDebuggerDisplay("ValidTo"); }
                set { this.debuggedObject.SetNullableFieldValue("ValidTo", value); }
            }

            public string Description
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("Description"); }
                set { this.debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public DirSystemRelationshipType? SystemType
            {
                get
                {
                    object systemType = this.debuggedObject.GetDebuggerDisplay("SystemType");
                    return systemType == null ? (DirSystemRelationshipType?)null : (DirSystemRelationshipType)(int)systemType;
                }
                set { this.debuggedObject.SetNullableFieldValue("SystemType", value); }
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
        public class MPWorkerRelationshipsUnionViewCoCHelper
        {
            static MPWorkerRelationshipsUnionViewCoCHelper()
            {
            }
        }
    }
}
