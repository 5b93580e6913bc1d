/*
 * Defines the MPBenefitWorkerV2Entity record. Its static table, field and index IDs are resolved
 * by name when the type loads. Typed properties sit over the kernel's field storage, and insert,
 * update and delete hooks route each write through the nested __Persister__. Each write builds a
 * fresh DataEntityRuntimeContext with a new persister, so the persister's buffers last for one
 * operation only. Only data source 1 is declared writable, which matches the persister writing
 * only the assignment. A debugger proxy shows the same fields as nullable values.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPBenefitWorkerV2Entity.MPBenefitWorkerV2EntityDebuggerProxy))]
    public partial class MPBenefitWorkerV2Entity : Common
    {
        /// <summary>
        /// Table ID of the entity. It is resolved first in the static constructor, and every field
        /// lookup there, the default constructor and __tablehandle depend on it.
        /// </summary>
        public static readonly int __k_MPBenefitWorkerV2EntityId;
        /// <summary>
        /// Field IDs set once in the static constructor. The properties below and the persister's
        /// mapping lists read them.
        /// </summary>
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_AmtPerDay_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_MPAllocationKey_ID;
        public static readonly int __k_MPBenefitId_ID;
        public static readonly int __k_MPCalculationId_ID;
        public static readonly int __k_PaymSchedId_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_CalculatedValue_ID;
        public static readonly int __k_BearByCompany_ID;
        public static readonly int __k_Name1_ID;
        public static readonly int __k_PersonnelNumber_ID;
        public static readonly int __k_PartyID_ID;
        /// <summary>
        /// ID of the EntityKey index, resolved by name like the field IDs.
        /// </summary>
        public static readonly int __k_EntityKey_Idx_ID;

        /// <summary>
        /// Resolves all IDs by name when the type is initialized. Any failure is rethrown as one
        /// ApplicationException, with the original as inner exception. Because this is a static
        /// constructor, .NET surfaces that error as a TypeInitializationException, and the type
        /// remains unusable for the rest of the process.
        /// </summary>
        static MPBenefitWorkerV2Entity()
        {
            try
            {
                __k_MPBenefitWorkerV2EntityId = PredefinedFunctions.Tablename2id("MPBenefitWorkerV2Entity");
                ReflectionCallHelper.InitializeXppType("MPBenefitWorkerV2Entity");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "AmountCur");
                __k_AmtPerDay_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "AmtPerDay");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "CurrencyCode");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "Description");
                __k_MPAllocationKey_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "MPAllocationKey");
                __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "MPBenefitId");
                __k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "MPCalculationId");
                __k_PaymSchedId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "PaymSchedId");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "ValidFrom");
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "ValidTo");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "Worker");
                __k_CalculatedValue_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "CalculatedValue");
                __k_BearByCompany_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "BearByCompany");
                __k_Name1_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "Name1");
                __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "PersonnelNumber");
                __k_PartyID_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerV2EntityId, "PartyID");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBenefitWorkerV2EntityId, "EntityKey");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Builds a buffer for this entity's own table, using the ID resolved in the static
        /// constructor.
        /// </summary>
        public MPBenefitWorkerV2Entity() : base(__k_MPBenefitWorkerV2EntityId)
        {
        }

        public MPBenefitWorkerV2Entity(int _tableId) : base(_tableId)
        {
        }

        public MPBenefitWorkerV2Entity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Returns a new, empty buffer of this entity type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPBenefitWorkerV2Entity();
        }

        /// <summary>
        /// Each property reads through Field with its resolved ID and casts the result, so the
        /// stored value must already have that type. Setters go through FieldSet.
        /// </summary>
        public decimal AmountCur
        {
            get { return (decimal)this.Field(__k_AmountCur_ID); }
            set { this.FieldSet(value, __k_AmountCur_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes AmtPerDay
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_AmtPerDay_ID); }
            set { this.FieldSet(value, __k_AmtPerDay_ID); }
        }

        public string CurrencyCode
        {
            get { return (string)this.Field(__k_CurrencyCode_ID); }
            set { this.FieldSet(value, __k_CurrencyCode_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string MPAllocationKey
        {
            get { return (string)this.Field(__k_MPAllocationKey_ID); }
            set { this.FieldSet(value, __k_MPAllocationKey_ID); }
        }

        public string MPBenefitId
        {
            get { return (string)this.Field(__k_MPBenefitId_ID); }
            set { this.FieldSet(value, __k_MPBenefitId_ID); }
        }

        public string MPCalculationId
        {
            get { return (string)this.Field(__k_MPCalculationId_ID); }
            set { this.FieldSet(value, __k_MPCalculationId_ID); }
        }

        public string PaymSchedId
        {
            get { return (string)this.Field(__k_PaymSchedId_ID); }
            set { this.FieldSet(value, __k_PaymSchedId_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        public decimal CalculatedValue
        {
            get { return (decimal)this.Field(__k_CalculatedValue_ID); }
            set { this.FieldSet(value, __k_CalculatedValue_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes BearByCompany
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_BearByCompany_ID); }
            set { this.FieldSet(value, __k_BearByCompany_ID); }
        }

        /// <summary>
        /// Name1 is a long because it carries the HcmWorker.Person record reference, not a name.
        /// </summary>
        public long Name1
        {
            get { return (long)this.Field(__k_Name1_ID); }
            set { this.FieldSet(value, __k_Name1_ID); }
        }

        public string PersonnelNumber
        {
            get { return (string)this.Field(__k_PersonnelNumber_ID); }
            set { this.FieldSet(value, __k_PersonnelNumber_ID); }
        }

        public string PartyID
        {
            get { return (string)this.Field(__k_PartyID_ID); }
            set { this.FieldSet(value, __k_PartyID_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPBenefitWorkerV2EntityId;
        }

        /// <summary>
        /// Same guard as the persister's to* helpers. A null or bare Common becomes an empty entity
        /// with a null cursor; any other buffer is cast from its mapped table.
        /// </summary>
        internal static MPBenefitWorkerV2Entity fromBuffer(Common _buffer)
        {
            if (_buffer == null || _buffer.GetType() == typeof(Common))
            {
                MPBenefitWorkerV2Entity emptyEntity = new MPBenefitWorkerV2Entity();
                emptyEntity.SetNullCursor();
                return emptyEntity;
            }

            return (MPBenefitWorkerV2Entity)_buffer.GetMapTable();
        }

        /// <summary>
        /// orig and both data overloads pass the base result through fromBuffer, so they return a
        /// typed entity even when the base returns a bare Common.
        /// </summary>
        public MPBenefitWorkerV2Entity orig()
        {
            return fromBuffer(base.orig());
        }

        public MPBenefitWorkerV2Entity data()
        {
            return fromBuffer(base.data());
        }

        public MPBenefitWorkerV2Entity data(Common _source)
        {
            return fromBuffer(base.data(_source));
        }

        /// <summary>
        /// Pairs the requested operation with this record and a new persister, sets two custom
        /// properties on the context, then hands the context to persistEntity.
        /// </summary>
        private void persistWithOperation(DataEntityDatabaseOperation _operation)
        {
            DataEntityRuntimeContext entityCtx = new DataEntityRuntimeContext(_operation, this, new __Persister__());
            entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            this.persistEntity(entityCtx);
        }

        /// <summary>
        /// Turns off external field tracking before the insert is persisted.
        /// </summary>
        public override void __doInsert()
        {
            this.trackFieldExternallySet(false);
            this.persistWithOperation(DataEntityDatabaseOperation.Insert);
        }

        /// <summary>
        /// Same tracking reset as __doInsert, before an update.
        /// </summary>
        public override void __doUpdate()
        {
            this.trackFieldExternallySet(false);
            this.persistWithOperation(DataEntityDatabaseOperation.Update);
        }

        /// <summary>
        /// Unlike insert and update, delete does not reset field tracking before persisting.
        /// </summary>
        public override void __doDelete()
        {
            this.persistWithOperation(DataEntityDatabaseOperation.Delete);
        }

        /// <summary>
        /// Lists writable data-source IDs. Only "1", the assignment, is writable, which matches the
        /// persister clearing the operation for the worker and the person.
        /// </summary>
        protected override string getDataEntityWritableDataSourceIds()
        {
            return "1";
        }

        /// <summary>
        /// Debugger view that exposes each field by name as a nullable value, so unset fields can
        /// show as null instead of a default.
        /// </summary>
        public class MPBenefitWorkerV2EntityDebuggerProxy
        {
            private MPBenefitWorkerV2Entity debuggedObject;

            public MPBenefitWorkerV2EntityDebuggerProxy(MPBenefitWorkerV2Entity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            /// <summary>
            /// Unboxes the displayed value as an int before casting to NoYes. A null display value
            /// stays null.
            /// </summary>
            private static Microsoft.Dynamics.Ax.Xpp.NoYes? toNoYes(object _value)
            {
                if (_value != null)
                {
                    return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)_value;
                }

                return null;
            }

            public decimal? AmountCur
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur"); }
                set { debuggedObject.SetNullableFieldValue("AmountCur", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? AmtPerDay
            {
                get { return toNoYes(debuggedObject.GetDebuggerDisplay("AmtPerDay")); }
                set { debuggedObject.SetNullableFieldValue("AmtPerDay", value); }
            }

            public string CurrencyCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode"); }
                set { debuggedObject.SetNullableFieldValue("CurrencyCode", value); }
            }

            public string Description
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
                set { debuggedObject.SetNullableFieldValue("Description", value); }
            }

            public string MPAllocationKey
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPAllocationKey"); }
                set { debuggedObject.SetNullableFieldValue("MPAllocationKey", value); }
            }

            public string MPBenefitId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPBenefitId"); }
                set { debuggedObject.SetNullableFieldValue("MPBenefitId", value); }
            }

            public string MPCalculationId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("MPCalculationId"); }
                set { debuggedObject.SetNullableFieldValue("MPCalculationId", value); }
            }

            public string PaymSchedId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PaymSchedId"); }
                set { debuggedObject.SetNullableFieldValue("PaymSchedId", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidFrom
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ValidFrom"); }
                set { debuggedObject.SetNullableFieldValue("ValidFrom", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ValidTo
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ValidTo"); }
                set { debuggedObject.SetNullableFieldValue("ValidTo", value); }
            }

            /// <summary>
            /// Worker and Name1 are shown as object and written through SetInt64FieldValue, as they
            /// are 64-bit record references.
            /// </summary>
            public object Worker
            {
                get { return debuggedObject.GetDebuggerDisplay("Worker"); }
                set { debuggedObject.SetInt64FieldValue("Worker", value); }
            }

            public decimal? CalculatedValue
            {
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("CalculatedValue"); }
                set { debuggedObject.SetNullableFieldValue("CalculatedValue", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.NoYes? BearByCompany
            {
                get { return toNoYes(debuggedObject.GetDebuggerDisplay("BearByCompany")); }
                set { debuggedObject.SetNullableFieldValue("BearByCompany", value); }
            }

            public object Name1
            {
                get { return debuggedObject.GetDebuggerDisplay("Name1"); }
                set { debuggedObject.SetInt64FieldValue("Name1", value); }
            }

            public string PersonnelNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber"); }
                set { debuggedObject.SetNullableFieldValue("PersonnelNumber", value); }
            }

            public string PartyID
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("PartyID"); }
                set { debuggedObject.SetNullableFieldValue("PartyID", value); }
            }

            /// <summary>
            /// Each read builds a new TableSystemFields wrapper over the record.
            /// </summary>
            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Each read builds a new TableExtensionFields wrapper over the record.
            /// </summary>
            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }
    }
}
