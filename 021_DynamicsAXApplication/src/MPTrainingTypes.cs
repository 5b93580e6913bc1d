namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;

    [Serializable, CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPTrainingTypes.MPTrainingTypesDebuggerProxy))]
    public class MPTrainingTypes : Common
    {
        // Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTrainingTypesId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Name_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingType_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingTypeIdx_Idx_ID;

        // Methods
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPTrainingTypes()
        {
            try
            {
                __k_MPTrainingTypesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPTrainingTypes");
                ReflectionCallHelper.InitializeXppType("MPTrainingTypes");
                __k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingTypesId, "Name");
                __k_TrainingType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingTypesId, "TrainingType");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTrainingTypesId, "SysRowVersionNumber");
                __k_TrainingTypeIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTrainingTypesId, "TrainingTypeIdx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPTrainingTypes() : base(__k_MPTrainingTypesId)
        {
        }

        public MPTrainingTypes(int _tableId) : base(_tableId)
        {
        }

        public MPTrainingTypes(ICursor _mapped) : base(_mapped)
        {
        }

        public override Common makeRecord()
        {
            return new MPTrainingTypes();
        }

        public override int __tablehandle()
        {
            return __k_MPTrainingTypesId;
        }

        public MPTrainingTypes orig()
        {
            Common record = base.orig();
            if (record.GetType() != typeof(Common))
            {
                return (MPTrainingTypes) record.GetMapTable();
            }
            MPTrainingTypes emptyRecord = new MPTrainingTypes();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public MPTrainingTypes data()
        {
            Common record = base.data();
            if (record.GetType() != typeof(Common))
            {
                return (MPTrainingTypes) record.GetMapTable();
            }
            MPTrainingTypes emptyRecord = new MPTrainingTypes();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        public MPTrainingTypes data(Common _source)
        {
            Common record = base.data(_source);
            if (record.GetType() != typeof(Common))
            {
                return (MPTrainingTypes) record.GetMapTable();
            }
            MPTrainingTypes emptyRecord = new MPTrainingTypes();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        // Properties
        public string Name
        {
            get
            {
                return (string) this.Field(__k_Name_ID);
            }
            set
            {
                this.FieldSet(value, __k_Name_ID);
            }
        }

        public string TrainingType
        {
            get
            {
                return (string) this.Field(__k_TrainingType_ID);
            }
            set
            {
                this.FieldSet(value, __k_TrainingType_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTrainingTypes), this);
            }
        }

        // Nested Types
        public class MPTrainingTypesCoCHelper
        {
            // Methods
            static MPTrainingTypesCoCHelper()
            {
            }
        }

        public class MPTrainingTypesDebuggerProxy
        {
            // Fields
            private MPTrainingTypes debuggedObject;

            // Methods
            public MPTrainingTypesDebuggerProxy(MPTrainingTypes debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            // Properties
            public string Name
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Name");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Name", value);
                }
            }

            public string TrainingType
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TrainingType");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TrainingType", value);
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
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }
    }
}
