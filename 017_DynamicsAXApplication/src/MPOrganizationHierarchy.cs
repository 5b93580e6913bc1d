namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.Framework.ApplicationFoundation.BestPractices;
    using Microsoft.Dynamics.AX.Framework.ApplicationFoundation.Transactions;
    using Microsoft.Dynamics.AXApplication;
    using Microsoft.Dynamics.AX.ManagedInterop;
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [
    System.Diagnostics.DebuggerTypeProxy(typeof(MPOrganizationHierarchy.MPOrganizationHierarchyDebuggerProxy))
    ]
    [
    CompilerType(CompilerElementType.Table)
    ]
    [Serializable()]public class MPOrganizationHierarchy : Common
    {
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_MPOrganizationHierarchyId;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_Name_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_ChildOrganization_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_HierarchyType_ID;
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_ParentOrganization_ID;

        public MPOrganizationHierarchy()
            : base(__k_MPOrganizationHierarchyId)
        {
            return;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPOrganizationHierarchy()
        {
            try
            {
                    __k_MPOrganizationHierarchyId = PredefinedFunctions.Tablename2id("MPOrganizationHierarchy");
                    ReflectionCallHelper.InitializeXppType("MPOrganizationHierarchy");
                    __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MPOrganizationHierarchyId, "Name");
                    __k_ChildOrganization_ID = PredefinedFunctions.Fieldname2id(__k_MPOrganizationHierarchyId, "ChildOrganization");
                    __k_HierarchyType_ID = PredefinedFunctions.Fieldname2id(__k_MPOrganizationHierarchyId, "HierarchyType");
                    __k_ParentOrganization_ID = PredefinedFunctions.Fieldname2id(__k_MPOrganizationHierarchyId, "ParentOrganization");
            }
            catch (Exception e)
            {
                    throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
            return;
        }
        public MPOrganizationHierarchy(int recId)
            : base(recId)
        {
            return;
        }
        public MPOrganizationHierarchy(ICursor c)
            : base(c)
        {
            return;
        }
        public override Common makeRecord()
        {
            return new MPOrganizationHierarchy();
        }
        public System.String Name
        {
            get
            {
                return (string)this.Field(__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
                return;
            }
        }
        public System.Int64 ChildOrganization
        {
            get
            {
                return (long)this.Field(__k_ChildOrganization_ID);
            }
            set
            {
                this.FieldSet(value, __k_ChildOrganization_ID);
                return;
            }
        }
        public System.Int64 HierarchyType
        {
            get
            {
                return (long)this.Field(__k_HierarchyType_ID);
            }
            set
            {
                this.FieldSet(value, __k_HierarchyType_ID);
                return;
            }
        }
        public System.Int64 ParentOrganization
        {
            get
            {
                return (long)this.Field(__k_ParentOrganization_ID);
            }
            set
            {
                this.FieldSet(value, __k_ParentOrganization_ID);
                return;
            }
        }
        public override int __tablehandle()
        {
            return __k_MPOrganizationHierarchyId;
        }
        public MPOrganizationHierarchy orig()
        {
            return MPOrganizationHierarchy.fromCommon(base.orig());
        }
        public MPOrganizationHierarchy data()
        {
            return MPOrganizationHierarchy.fromCommon(base.data());
        }
        public MPOrganizationHierarchy data(Common _t)
        {
            return MPOrganizationHierarchy.fromCommon(base.data(_t));
        }
        private static MPOrganizationHierarchy fromCommon(Common common)
        {
            if (common.GetType() != typeof(Common))
            {
                return (MPOrganizationHierarchy)common.GetMapTable();
            }
            var retVal = new MPOrganizationHierarchy();
            retVal.SetNullCursor();
            return retVal;
        }
        [
        System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)
        ]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOrganizationHierarchy), this);
            }
        }
        /// <summary>
        /// A helper class with generated meta information about chain of command (CoC) extensions of the type <c>MPOrganizationHierarchy</c>
        /// </summary>
        public class MPOrganizationHierarchyCoCHelper
        {
            static MPOrganizationHierarchyCoCHelper()
            {
            }
        }

        public class MPOrganizationHierarchyDebuggerProxy
        {
            MPOrganizationHierarchy debuggedObject;

            public MPOrganizationHierarchyDebuggerProxy(MPOrganizationHierarchy debuggedObject)
            {
                this.debuggedObject = debuggedObject;
                return;
            }
            public System.String Name
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                    return;
                }
            }
            public object ChildOrganization
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ChildOrganization");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ChildOrganization", value);
                    return;
                }
            }
            public object HierarchyType
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("HierarchyType");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("HierarchyType", value);
                    return;
                }
            }
            public object ParentOrganization
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ParentOrganization");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ParentOrganization", value);
                    return;
                }
            }

            public object Base_Fields
            {
                get
                {
                    var retVal = new TableSystemFields(this.debuggedObject);
                    return retVal;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var retVal = new TableExtensionFields(this.debuggedObject);
                    return retVal;
                }
            }
        }
    }

}
