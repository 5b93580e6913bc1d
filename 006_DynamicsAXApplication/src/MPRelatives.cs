namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPRelatives.MPRelativesDebuggerProxy))]
    public class MPRelatives : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRelativesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RelativeID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Relativeidx_Idx_ID;

        public MPRelatives() : base(__k_MPRelativesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPRelatives()
        {
            try
            {
                __k_MPRelativesId = PredefinedFunctions.Tablename2id("MPRelatives");
                ReflectionCallHelper.InitializeXppType(nameof(MPRelatives));
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPRelativesId, "SysRowVersionNumber");
                __k_RelativeID_ID = PredefinedFunctions.Fieldname2id(__k_MPRelativesId, "RelativeID");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPRelativesId, "Description");
                __k_Relativeidx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPRelativesId, "Relativeidx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public MPRelatives(int tableId) : base(tableId)
        {
        }

        public MPRelatives(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPRelatives();
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_SysRowVersionNumber_ID);
            }
        }

        public string RelativeID
        {
            get
            {
                return (string)this.Field(__k_RelativeID_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_RelativeID_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet((object)value, __k_Description_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MPRelativesId;
        }


        public new MPRelatives orig()
        {
            Common tmpReturnVariable = (Common)(this.origInternal());
            if (!(tmpReturnVariable.GetType() == typeof(Common)))
            {
                return (MPRelatives)tmpReturnVariable.GetMapTable();
            }
            else
            {
                MPRelatives tmpReturnVariable_MappedTable = new MPRelatives();
                tmpReturnVariable_MappedTable.SetNullCursor();
                return tmpReturnVariable_MappedTable;
            }
        }
        public new MPRelatives data()
        {
            Common tmpReturnVariable = (Common)(this.dataInternal());
            if (!(tmpReturnVariable.GetType() == typeof(Common)))
            {
                return (MPRelatives)tmpReturnVariable.GetMapTable();
            }
            else
            {
                MPRelatives tmpReturnVariable_MappedTable = new MPRelatives();
                tmpReturnVariable_MappedTable.SetNullCursor();
                return tmpReturnVariable_MappedTable;
            }
        }
        public new MPRelatives data(Common record)
        {
            Common tmpReturnVariable = (Common)(this.dataInternal(record));
            if ((tmpReturnVariable.GetType() != typeof(Common)))
            {
                return (MPRelatives)tmpReturnVariable.GetMapTable();
            }
            else
            {
                MPRelatives tmpReturnVariable_MappedTable = new MPRelatives();
                tmpReturnVariable_MappedTable.SetNullCursor();
                return tmpReturnVariable_MappedTable;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRelatives), this);
            }
        }

        public class MPRelativesCoCHelper
        {
            static MPRelativesCoCHelper()
            {
            }
        }

        public class MPRelativesDebuggerProxy
        {
            private MPRelatives debuggedObject;

            public MPRelativesDebuggerProxy(MPRelatives debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }
            public string RelativeID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("RelativeID"); }
                set { debuggedObject.SetNullableFieldValue("RelativeID", value); }
            }
            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }


            public object Base_Fields
            {
                get
                {
                    TableSystemFields baseFields = new TableSystemFields(debuggedObject);
                    return baseFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
                    return extensionFields;
                }
            }

        }
    }
}
