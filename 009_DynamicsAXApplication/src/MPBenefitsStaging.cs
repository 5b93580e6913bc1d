/*
 * Wraps rows of one database table as a typed record object. The static constructor resolves the
 * table id, one id per field and one index id by name, once per process. Each property then reads
 * and writes its value through the base record's Field and FieldSet, keyed by those ids. The orig
 * and data methods cast the base results back to this type, or return a new record with a null
 * cursor when the base hands back a plain Common. A nested debugger proxy shows every field by
 * name as a nullable value, alongside views of system and extension fields.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;

    [
    Serializable,
    DebuggerTypeProxy(typeof(MPBenefitsStaging.MPBenefitsStagingDebuggerProxy))
    ]
    public class MPBenefitsStaging : Common
    {
        /// <summary>
        /// Table id, resolved first in the static constructor because every field and index lookup
        /// takes it; the parameterless constructor and __tablehandle both hand it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitsStagingId;

        /// <summary>
        /// Field id for DefinitionGroup, found by name against the table id; the DefinitionGroup
        /// property uses it as its key for both Field and FieldSet, and each id below follows the
        /// same pattern for its own field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefinitionGroup_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExecutionId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSelected_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransferStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPerDay_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyPercent_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxAMountCov_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitNature_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymSchedId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPercent_ID;

        /// <summary>
        /// Index id for StagingIdx, resolved with Indexname2id rather than Fieldname2id; no
        /// property reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StagingIdx_Idx_ID;

        #region Constructors

        /// <summary>
        /// Binds a new, empty record to this table by passing the resolved table id to the base;
        /// makeRecord builds its result through here.
        /// </summary>
        public MPBenefitsStaging() : base(__k_MPBenefitsStagingId)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. The table id lookup comes first since every
        /// later lookup needs it. If any lookup throws, the ApplicationException escapes the static
        /// constructor, so the type fails to initialize and every later use of the class throws
        /// TypeInitializationException.
        /// </summary>
        [
        GeneratedCode("xppc", "7.0.0.0")
        ]
        static MPBenefitsStaging()
        {
            try
            {
                __k_MPBenefitsStagingId = PredefinedFunctions.Tablename2id("MPBenefitsStaging");
                // Registers the type by name with ReflectionCallHelper after the table id is known
                // and before the field ids are resolved.
                ReflectionCallHelper.InitializeXppType("MPBenefitsStaging");
                __k_DefinitionGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "DefinitionGroup");
                __k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "ExecutionId");
                __k_IsSelected_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "IsSelected");
                __k_TransferStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "TransferStatus");
                __k_AmtPerDay_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "AmtPerDay");
                __k_CompanyPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "CompanyPercent");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "Description");
                __k_MaxAMountCov_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "MaxAMountCov");
                __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "MPBenefitId");
                __k_MPBenefitNature_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "MPBenefitNature");
                __k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "MPCalculationId");
                __k_PaymSchedId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "PaymSchedId");
                __k_WorkerPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsStagingId, "WorkerPercent");
                __k_StagingIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBenefitsStagingId, "StagingIdx");
            }
            catch (Exception exception)
            {
                // Keeps the failing lookup's exception as the inner exception, so the field or
                // index that could not be resolved can still be traced.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Hands any table id straight to the base, unlike the parameterless constructor, which
        /// always uses this table's id.
        /// </summary>
        public MPBenefitsStaging(int e) : base(e)
        {
        }

        /// <summary>
        /// Builds the record on an existing ICursor supplied by the caller instead of on a table
        /// id.
        /// </summary>
        public MPBenefitsStaging(ICursor e) : base(e)
        {
        }

        #endregion

        #region Public methods 

        /// <summary>
        /// Returns a fresh, empty record of this same table, so code holding only a Common can
        /// create a sibling record of the right type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPBenefitsStaging();
        }

        #endregion

        #region Properties 

        /// <summary>
        /// The getter casts whatever Field returns for this field's id to string. A null stays
        /// null. The setter passes the value and the id to FieldSet; note that FieldSet takes the
        /// value first.
        /// </summary>
        public string DefinitionGroup
        {
            get
            {
                return (string)base.Field(__k_DefinitionGroup_ID);
            }
            set
            {
                base.FieldSet(value, __k_DefinitionGroup_ID);
            }
        }

        public string ExecutionId
        {
            get
            {
                return (string)base.Field(__k_ExecutionId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ExecutionId_ID);
            }
        }

        /// <summary>
        /// Unboxing to NoYes works only when Field returns a boxed NoYes or a boxed value of its
        /// underlying type; any other boxed type throws InvalidCastException.
        /// </summary>
        public NoYes IsSelected
        {
            get
            {
                return (NoYes)base.Field(__k_IsSelected_ID);
            }
            set
            {
                base.FieldSet(value, __k_IsSelected_ID);
            }
        }

        public DMFTransferStatus TransferStatus
        {
            get
            {
                return (DMFTransferStatus)base.Field(__k_TransferStatus_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransferStatus_ID);
            }
        }

        public NoYes AmtPerDay
        {
            get
            {
                return (NoYes)base.Field(__k_AmtPerDay_ID);
            }
            set
            {
                base.FieldSet(value, __k_AmtPerDay_ID);
            }
        }

        /// <summary>
        /// Unboxing to decimal needs a boxed decimal exactly. A boxed double, for example, throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public decimal CompanyPercent
        {
            get
            {
                return (decimal)base.Field(__k_CompanyPercent_ID);
            }
            set
            {
                base.FieldSet(value, __k_CompanyPercent_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public decimal MaxAMountCov
        {
            get
            {
                return (decimal)base.Field(__k_MaxAMountCov_ID);
            }
            set
            {
                base.FieldSet(value, __k_MaxAMountCov_ID);
            }
        }

        public string MPBenefitId
        {
            get
            {
                return (string)base.Field(__k_MPBenefitId_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPBenefitId_ID);
            }
        }

        public MPBenefitNature MPBenefitNature
        {
            get
            {
                return (MPBenefitNature)base.Field(__k_MPBenefitNature_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPBenefitNature_ID);
            }
        }

        public string MPCalculationId
        {
            get
            {
                return (string)base.Field(__k_MPCalculationId_ID);
            }
            set
            {
                base.FieldSet(value, __k_MPCalculationId_ID);
            }
        }

        public string PaymSchedId
        {
            get
            {
                return (string)base.Field(__k_PaymSchedId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PaymSchedId_ID);
            }
        }

        public decimal WorkerPercent
        {
            get
            {
                return (decimal)base.Field(__k_WorkerPercent_ID);
            }
            set
            {
                base.FieldSet(value, __k_WorkerPercent_ID);
            }
        }

        #endregion

        /// <summary>
        /// Returns the table id resolved by the static constructor, the same value the
        /// parameterless constructor passes to the base.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPBenefitsStagingId;
        }

        #region orig, data and internal properties

        /// <summary>
        /// Gives base.orig() back as this type. When the base result is a subtype of Common,
        /// GetMapTable supplies the record, and the cast throws InvalidCastException if that record
        /// belongs to another table. When the result is exactly Common, a new record with a null
        /// cursor is returned, so the caller never receives null from this method.
        /// </summary>
        public MPBenefitsStaging orig()
        {
            Common l_common = base.orig();
            MPBenefitsStaging macro_return_value;

            // Compares the exact runtime type, not the type with "is": any subclass of Common
            // takes the cast branch, and only a plain Common takes the fallback.
            if (l_common.GetType() != typeof(Common))
            {
                macro_return_value = (MPBenefitsStaging)l_common.GetMapTable();
            }
            else
            {
                macro_return_value = new MPBenefitsStaging();
                // Leaves the fallback record without a usable cursor, so the caller gets an empty
                // placeholder rather than a live row.
                macro_return_value.SetNullCursor();
            }
            return macro_return_value;
        }

        /// <summary>
        /// Applies the same wrapping as orig, here to the result of base.data() with no arguments.
        /// </summary>
        public MPBenefitsStaging data()
        {
            Common l_common = base.data();
            MPBenefitsStaging macro_return_value;

            if (l_common.GetType() != typeof(Common))
            {
                macro_return_value = (MPBenefitsStaging)l_common.GetMapTable();
            }
            else
            {
                macro_return_value = new MPBenefitsStaging();
                macro_return_value.SetNullCursor();
            }
            return macro_return_value;
        }

        /// <summary>
        /// Passes _record to the base overload and wraps whatever it returns, as data() does. If
        /// the base returns a plain Common, the caller gets a new null-cursor record, whatever
        /// _record held.
        /// </summary>
        public MPBenefitsStaging data(Common _record)
        {
            Common l_common = base.data(_record);
            MPBenefitsStaging macro_return_value;

            if (l_common.GetType() != typeof(Common))
            {
                macro_return_value = (MPBenefitsStaging)l_common.GetMapTable();
            }
            else
            {
                macro_return_value = new MPBenefitsStaging();
                macro_return_value.SetNullCursor();
            }
            return macro_return_value;
        }

        /// <summary>
        /// RootHidden makes a debugger show the returned object's members directly in place of this
        /// property. Each read asks ExtensionClassDebugSupport for the extensions attached to this
        /// record.
        /// </summary>
        [
        DebuggerBrowsable(DebuggerBrowsableState.RootHidden)
        ]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitsStaging), this);
            }
        }

        /// <summary>
        /// Declares no members.
        /// </summary>
        public class MPBenefitsStagingCoCHelper
        {
        }

        /// <summary>
        /// Debuggers show this class in place of the record because the DebuggerTypeProxy attribute
        /// on the outer class names it. Each property reads by field name through
        /// GetDebuggerDisplay and writes through SetNullableFieldValue, so every value is nullable
        /// and null means no display value.
        /// </summary>
        public class MPBenefitsStagingDebuggerProxy
        {
            /// <summary>
            /// The record being shown; set once by the constructor and read by every property.
            /// </summary>
            private MPBenefitsStaging debuggedObject;

            public MPBenefitsStagingDebuggerProxy(MPBenefitsStaging _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            /// <summary>
            /// Casts the display value straight to string, so a null display value shows as null.
            /// </summary>
            public string DefinitionGroup
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DefinitionGroup");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DefinitionGroup", value);
                }
            }

            public string ExecutionId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
                }
            }

            public NoYes? IsSelected
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("IsSelected");
                    // Without this check, the cast from int below would throw on null. A boxed 1,
                    // for example, unboxes to int 1 and converts to (NoYes)1; a boxed non-int
                    // throws InvalidCastException.
                    if (displayValue != null)
                    {
                        return (NoYes)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSelected", value);
                }
            }

            public DMFTransferStatus? TransferStatus
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("TransferStatus");
                    if (displayValue != null)
                    {
                        return (DMFTransferStatus)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransferStatus", value);
                }
            }

            public NoYes? AmtPerDay
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("AmtPerDay");
                    if (displayValue != null)
                    {
                        return (NoYes)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPerDay", value);
                }
            }

            /// <summary>
            /// Unboxes directly to decimal?, which turns null into null but throws for any boxed
            /// type other than decimal; the enum properties go through int instead.
            /// </summary>
            public decimal? CompanyPercent
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("CompanyPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyPercent", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public decimal? MaxAMountCov
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("MaxAMountCov");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxAMountCov", value);
                }
            }

            public string MPBenefitId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }

            public MPBenefitNature? MPBenefitNature
            {
                get
                {
                    object displayValue = this.debuggedObject.GetDebuggerDisplay("MPBenefitNature");
                    if (displayValue != null)
                    {
                        // The enum type is written in full because the property shares its name.
                        return (Dynamics.AX.Application.MPBenefitNature)(int)displayValue;
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitNature", value);
                }
            }

            public string MPCalculationId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPCalculationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCalculationId", value);
                }
            }

            public string PaymSchedId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PaymSchedId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymSchedId", value);
                }
            }

            public decimal? WorkerPercent
            {
                get
                {
                    return (decimal?)this.debuggedObject.GetDebuggerDisplay("WorkerPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerPercent", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    // Builds a new TableSystemFields wrapper around the record on every read;
                    // nothing is cached between reads.
                    TableSystemFields macro_return_value = new TableSystemFields(this.debuggedObject);
                    return macro_return_value;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    // Like Base_Fields, builds a new TableExtensionFields wrapper on each read.
                    TableExtensionFields macro_return_value = new TableExtensionFields(this.debuggedObject);
                    return macro_return_value;
                }
            }
        }
        #endregion
    }
}
