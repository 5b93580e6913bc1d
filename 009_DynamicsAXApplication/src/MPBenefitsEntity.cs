/*
 * Exposes benefit rows as an entity over a single MPBenefits buffer, with nine typed properties
 * that read and write fields through IDs the static constructor resolves once by name. Insert,
 * update and delete each build a runtime context around a new nested __Persister__ and hand it to
 * persistEntity. Each persister override switches on the data source id. Only id 1, the value
 * getDataEntityWritableDataSourceIds reports, is handled here, and any other id goes to the
 * matching extension hook. The persist methods and the persister's overrides run inside an
 * XppMethodScope, which writes paired enter and exit trace events and, unless the caller passes
 * false, also enters and leaves a publisher scope.
 */
#pragma warning disable 162
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

/// <summary>
/// Table buffer for the entity. Field values live in the Common base and are reached only through
/// the static IDs below, so those IDs must be resolved before any property is read or written.
/// </summary>
[Serializable]
[DebuggerTypeProxy(typeof(MPBenefitsEntity.MPBenefitsEntityDebuggerProxy))]
public class MPBenefitsEntity : Common
{
    /// <summary>
    /// Table, field and index IDs, looked up by name in the static constructor. They are the keys
    /// the properties pass to Field and FieldSet and the keys the persister uses to map to and from
    /// MPBenefits. They are hidden from the debugger, which shows the proxy instead.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_MPBenefitsEntityId;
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
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_EntityKey_Idx_ID;

    /// <summary>
    /// Source values reported by trace events: entity methods report EntitySource and persister
    /// methods report PersisterSource.
    /// </summary>
    private const string EntitySource = "xppSource://Source/OBBEVIA\\AxDataEntityView_MPBenefitsEntity.xpp";
    private const string PersisterSource = "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPBenefitsEntity+__Persister__.xpp";

    /// <summary>
    /// Resolves the table ID first because every field and index lookup takes it as its first
    /// argument. InitializeXppType runs between the table lookup and the field lookups.
    /// </summary>
    static MPBenefitsEntity()
    {
        try
        {
            __k_MPBenefitsEntityId = PredefinedFunctions.Tablename2id("MPBenefitsEntity");
            ReflectionCallHelper.InitializeXppType("MPBenefitsEntity");
            __k_AmtPerDay_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsEntityId, "AmtPerDay");
            __k_CompanyPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsEntityId, "CompanyPercent");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsEntityId, "Description");
            __k_MaxAMountCov_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsEntityId, "MaxAMountCov");
            __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsEntityId, "MPBenefitId");
            __k_MPBenefitNature_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsEntityId, "MPBenefitNature");
            __k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsEntityId, "MPCalculationId");
            __k_PaymSchedId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsEntityId, "PaymSchedId");
            __k_WorkerPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitsEntityId, "WorkerPercent");
            __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBenefitsEntityId, "EntityKey");
        }
        catch (Exception ex)
        {
            // Any failed lookup is wrapped here. Because the exception escapes a static
            // constructor, callers get a TypeInitializationException and the type stays unusable
            // for the rest of the application domain.
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    /// <summary>
    /// The default constructor binds the buffer to the resolved table ID. The int overload binds
    /// whatever ID the caller passes, and the cursor overload wraps an existing kernel cursor.
    /// </summary>
    public MPBenefitsEntity() : base(__k_MPBenefitsEntityId)
    {
    }

    public MPBenefitsEntity(int tableId) : base(tableId)
    {
    }

    public MPBenefitsEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
    {
    }

    /// <summary>
    /// Returns a new, empty buffer of this entity type rather than a plain Common.
    /// </summary>
    public override Common makeRecord()
    {
        return new MPBenefitsEntity();
    }

    /// <summary>
    /// Each property getter casts the untyped result of base.Field to the declared type, so a
    /// stored value of a different type throws on the cast. Each setter passes the value and the
    /// same ID to FieldSet.
    /// </summary>
    public NoYes AmtPerDay
    {
        get { return (NoYes)base.Field(__k_AmtPerDay_ID); }
        set { base.FieldSet(value, __k_AmtPerDay_ID); }
    }

    public decimal CompanyPercent
    {
        get { return (decimal)base.Field(__k_CompanyPercent_ID); }
        set { base.FieldSet(value, __k_CompanyPercent_ID); }
    }

    public string Description
    {
        get { return (string)base.Field(__k_Description_ID); }
        set { base.FieldSet(value, __k_Description_ID); }
    }

    public decimal MaxAMountCov
    {
        get { return (decimal)base.Field(__k_MaxAMountCov_ID); }
        set { base.FieldSet(value, __k_MaxAMountCov_ID); }
    }

    public string MPBenefitId
    {
        get { return (string)base.Field(__k_MPBenefitId_ID); }
        set { base.FieldSet(value, __k_MPBenefitId_ID); }
    }

    /// <summary>
    /// Enum-typed field. Its value is unboxed straight to MPBenefitNature, unlike the debugger
    /// proxy, which goes through int.
    /// </summary>
    public MPBenefitNature MPBenefitNature
    {
        get { return (MPBenefitNature)base.Field(__k_MPBenefitNature_ID); }
        set { base.FieldSet(value, __k_MPBenefitNature_ID); }
    }

    public string MPCalculationId
    {
        get { return (string)base.Field(__k_MPCalculationId_ID); }
        set { base.FieldSet(value, __k_MPCalculationId_ID); }
    }

    public string PaymSchedId
    {
        get { return (string)base.Field(__k_PaymSchedId_ID); }
        set { base.FieldSet(value, __k_PaymSchedId_ID); }
    }

    public decimal WorkerPercent
    {
        get { return (decimal)base.Field(__k_WorkerPercent_ID); }
        set { base.FieldSet(value, __k_WorkerPercent_ID); }
    }

    /// <summary>
    /// Always returns the statically resolved ID, even for a buffer built with the int constructor
    /// and a different table ID.
    /// </summary>
    public override int __tablehandle()
    {
        return __k_MPBenefitsEntityId;
    }

    /// <summary>
    /// Wraps the base result through ToTableBuffer, so a null or plain Common comes back as an
    /// empty MPBenefitsEntity with a null cursor instead of null.
    /// </summary>
    public new MPBenefitsEntity orig()
    {
        return ToTableBuffer<MPBenefitsEntity>(base.orig());
    }

    /// <summary>
    /// Same conversion as orig, applied to the base data() result.
    /// </summary>
    public new MPBenefitsEntity data()
    {
        return ToTableBuffer<MPBenefitsEntity>(base.data());
    }

    /// <summary>
    /// Same conversion, applied to the result of copying from source.
    /// </summary>
    public new MPBenefitsEntity data(Common source)
    {
        return ToTableBuffer<MPBenefitsEntity>(base.data(source));
    }

    /// <summary>
    /// Calls trackFieldExternallySet(false) before building the context. The context carries a new
    /// __Persister__ and is handed to persistEntity with the Insert operation.
    /// </summary>
    public override void __doInsert()
    {
        using (XppMethodScope.ForEntity("__doInsert", 13u))
        {
            trackFieldExternallySet(false);
            persistEntity(newRuntimeContext(DataEntityDatabaseOperation.Insert));
        }
    }

    /// <summary>
    /// Same sequence as insert, but the context is built with the Update operation.
    /// </summary>
    public override void __doUpdate()
    {
        using (XppMethodScope.ForEntity("__doUpdate", 26u))
        {
            trackFieldExternallySet(false);
            persistEntity(newRuntimeContext(DataEntityDatabaseOperation.Update));
        }
    }

    /// <summary>
    /// Unlike insert and update, delete makes no trackFieldExternallySet call before persisting.
    /// </summary>
    public override void __doDelete()
    {
        using (XppMethodScope.ForEntity("__doDelete", 36u))
        {
            persistEntity(newRuntimeContext(DataEntityDatabaseOperation.Delete));
        }
    }

    /// <summary>
    /// The returned "1" is the same data source id that every persister switch handles in its case
    /// 1 branch.
    /// </summary>
    protected override string getDataEntityWritableDataSourceIds()
    {
        using (XppMethodScope.ForEntity("getDataEntityWritableDataSourceIds", 41u))
        {
            return "1";
        }
    }

    /// <summary>
    /// A new persister and a new context are built on each call, so no persister state carries from
    /// one operation to the next. Both objects pass through VerifyKernelClass before being cast.
    /// </summary>
    private DataEntityRuntimeContext newRuntimeContext(DataEntityDatabaseOperation operation)
    {
        DataEntityPersister persister = (DataEntityPersister)new __Persister__().VerifyKernelClass();
        DataEntityRuntimeContext context = (DataEntityRuntimeContext)new DataEntityRuntimeContext(operation, this, persister).VerifyKernelClass();
        // The two custom properties are set by key on every context: the dimension flag is false
        // and the country/region flag is true.
        context.setCustomProperty("__HasDimensionDataSources__", false);
        context.setCustomProperty("__NeedsCountryRegionCode__", true);
        return context;
    }

    /// <summary>
    /// Turns a base record into a typed buffer without ever returning null, which lets callers use
    /// the result directly.
    /// </summary>
    private static T ToTableBuffer<T>(Common record) where T : Common, new()
    {
        // An exact Common, not a subclass, counts as empty too. For example, if base.orig() yields
        // a plain Common, the caller gets new T() with SetNullCursor applied.
        if (record == null || record.GetType() == typeof(Common))
        {
            T empty = new T();
            empty.SetNullCursor();
            return empty;
        }

        // The cast throws InvalidCastException if GetMapTable yields something other than T.
        return (T)record.GetMapTable();
    }

    /// <summary>
    /// Disposable used only in using blocks. Construction writes the enter trace and may enter a
    /// publisher scope. Dispose writes the matching exit and leaves only a scope that was actually
    /// entered, so the pair stays balanced even when the body returns early or throws.
    /// </summary>
    private sealed class XppMethodScope : IDisposable
    {
        private const string Publisher = "Brivanor";

        private readonly string sourceFile;
        private readonly string methodName;
        private readonly uint line;
        private readonly string publisherScope;
        /// <summary>
        /// True only when EnterPublisherScope was called and returned true. Dispose checks it
        /// before leaving.
        /// </summary>
        private readonly bool inPublisherScope;

        private XppMethodScope(string sourceFile, string methodName, uint line, string publisherScope)
        {
            this.sourceFile = sourceFile;
            this.methodName = methodName;
            this.line = line;
            this.publisherScope = publisherScope;

            // The enter trace is written before the publisher scope is entered. Dispose reverses
            // this, writing the exit trace and then leaving the scope.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(sourceFile, methodName, line);
            // A null publisherScope skips the scope entirely and leaves inPublisherScope false.
            if (publisherScope != null)
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope(publisherScope, 1, Publisher);
            }
        }

        /// <summary>
        /// Always supplies a publisher scope. For example, "__doInsert" gives the method name
        /// "Dynamics.AX.Application.MPBenefitsEntity::__doInsert" and the scope
        /// "table:MPBenefitsEntity.__doInsert".
        /// </summary>
        public static XppMethodScope ForEntity(string method, uint line)
        {
            return new XppMethodScope(EntitySource, "Dynamics.AX.Application.MPBenefitsEntity::" + method, line, "table:MPBenefitsEntity." + method);
        }

        /// <summary>
        /// With withPublisherScope false the scope name is null, so only trace events are written.
        /// The per-data-source helpers such as mapToDataSource_DS1 call it this way. With true,
        /// "saveDataSources" gives the scope "class:__Persister__.saveDataSources".
        /// </summary>
        public static XppMethodScope ForPersister(string method, uint line, bool withPublisherScope)
        {
            return new XppMethodScope(
                PersisterSource,
                "Dynamics.AX.Application.MPBenefitsEntity+__Persister__::" + method,
                line,
                withPublisherScope ? "class:__Persister__." + method : null);
        }

        /// <summary>
        /// Writes the exit trace with the same source, method and uint value as the enter event,
        /// then leaves the publisher scope if one was entered.
        /// </summary>
        public void Dispose()
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(sourceFile, methodName, line);
            if (inPublisherScope)
            {
                ManagedSessionState.LeavePublisherScope(publisherScope, 1, Publisher);
            }
        }
    }

    /// <summary>
    /// This class provides specialized debuggger capabilities.
    /// </summary>
    public class MPBenefitsEntityDebuggerProxy
    {
        /// <summary>
        /// The buffer whose fields the proxy shows. Every getter and setter goes to it by field
        /// name rather than by ID.
        /// </summary>
        private MPBenefitsEntity debuggedObject;

        /// <summary>
        /// Defines the contructor for the <c>MPBenefitsEntityDebuggerProxy</c>.
        /// <p>The system will invoke this contructor to instantiate the <c>MPBenefitsEntityDebuggerProxy</c>.</p>
        /// </summary>
        /// <param name="debuggedObject">
        /// The source data object being debugged.
        /// </param>
        public MPBenefitsEntityDebuggerProxy(MPBenefitsEntity debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        } // end method MPBenefitsEntityDebuggerProxy.

        /// <summary>
        /// Gets or sets the value for the field <c>MPBenefitsEntity.AmtPerDay</c> for the object being debugged.
        /// </summary>
        public NoYes? AmtPerDay
        {
            get
            {
                // A null display value yields null. Otherwise the value is unboxed as int and
                // converted to NoYes, so a boxed value of any other type would throw.
                object value = debuggedObject.GetDebuggerDisplay("AmtPerDay");
                return value != null ? (NoYes?)(NoYes)(int)value : null;
            }
            set
            {
                // Passes the nullable value as is to SetNullableFieldValue, keyed by field name.
                debuggedObject.SetNullableFieldValue("AmtPerDay", value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the field <c>MPBenefitsEntity.CompanyPercent</c> for the object being debugged.
        /// </summary>
        public decimal? CompanyPercent
        {
            get
            {
                // The "as decimal?" conversion yields null both when there is no value and when
                // the value is not a decimal.
                return debuggedObject.GetDebuggerDisplay("CompanyPercent") as decimal?;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("CompanyPercent", value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the field <c>MPBenefitsEntity.Description</c> for the object being debugged.
        /// </summary>
        public string Description
        {
            get
            {
                // "as string" yields null for a missing value and for a non-string value alike.
                return debuggedObject.GetDebuggerDisplay("Description") as string;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("Description", value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the field <c>MPBenefitsEntity.MaxAMountCov</c> for the object being debugged.
        /// </summary>
        public decimal? MaxAMountCov
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("MaxAMountCov") as decimal?;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("MaxAMountCov", value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the field <c>MPBenefitsEntity.MPBenefitId</c> for the object being debugged.
        /// </summary>
        public string MPBenefitId
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("MPBenefitId") as string;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("MPBenefitId", value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the field <c>MPBenefitsEntity.MPBenefitNature</c> for the object being debugged.
        /// </summary>
        public MPBenefitNature? MPBenefitNature
        {
            get
            {
                object value = debuggedObject.GetDebuggerDisplay("MPBenefitNature");
                // Same null check and int-then-enum conversion as AmtPerDay.
                return value != null ? (MPBenefitNature?)(MPBenefitNature)(int)value : null;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("MPBenefitNature", value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the field <c>MPBenefitsEntity.MPCalculationId</c> for the object being debugged.
        /// </summary>
        public string MPCalculationId
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("MPCalculationId") as string;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("MPCalculationId", value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the field <c>MPBenefitsEntity.PaymSchedId</c> for the object being debugged.
        /// </summary>
        public string PaymSchedId
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("PaymSchedId") as string;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("PaymSchedId", value);
            }
        }

        /// <summary>
        /// Gets or sets the value for the field <c>MPBenefitsEntity.WorkerPercent</c> for the object being debugged.
        /// </summary>
        public decimal? WorkerPercent
        {
            get
            {
                return debuggedObject.GetDebuggerDisplay("WorkerPercent") as decimal?;
            }
            set
            {
                debuggedObject.SetNullableFieldValue("WorkerPercent", value);
            }
        }

        /// <summary>
        /// Each read builds a new TableSystemFields wrapper over the debugged buffer, typed as
        /// object for display.
        /// </summary>
        public System.Object Base_Fields
        {
            get
            {
                TableSystemFields ret = new TableSystemFields(debuggedObject);

                return ret;
            }
        }

        /// <summary>
        /// Each read builds a new TableExtensionFields wrapper over the debugged buffer.
        /// </summary>
        public System.Object Extension_Fields
        {
            get
            {
                TableExtensionFields ret = new TableExtensionFields(debuggedObject);

                return ret;
            }
        }

    } // end class MPBenefitsEntityDebuggerProxy

    public class MPBenefitsEntityCoCHelper
    {
    }

    /// <summary>
    /// Persister for the single data source "MPBenefits", id 1. It maps entity fields onto the
    /// MPBenefits buffer and back, validates them, finds an existing row by MPBenefitId, and routes
    /// any other id to extension hooks.
    /// </summary>
    private class __Persister__ : SysDataEntityPersister
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k___Persister__Id;
        /// <summary>
        /// Buffer created in the constructor and registered under "MPBenefits" by
        /// initializeDataSources.
        /// </summary>
        public MPBenefits m_MPBenefits;

        /// <summary>
        /// Both constants hold the same value. The first is the exception code thrown when field
        /// validation failed during mapping, and the second is the operator code passed to
        /// newBinNode in the key lookup.
        /// </summary>
        private const int FieldValidationFailedException = 18;
        private const int EqualsOperator = 18;

    #region constructor
    /// <summary>
    /// Creates m_MPBenefits at construction, so the buffer exists before initializeDataSources
    /// registers it.
    /// </summary>
    public __Persister__()
    {
        this.__InitFields();
    } // end method new
    #endregion

    #region InitFields
    private void __InitFields()
    {
        this.m_MPBenefits = new MPBenefits();
    } // end method __InitFields
    #endregion

    /// <summary>
    /// Resets validateFieldFailed first so a flag left from an earlier call cannot fail this one.
    /// Both the MPBenefits mapping and the extension hook run, and the exception is thrown only if
    /// the flag is set once both have finished.
    /// </summary>
    protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
    {
        using (XppMethodScope.ForPersister("mapEntityToDataSources", 19u, true))
        {
            this.validateFieldFailed = false;
            this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("MPBenefits"));
            this.mapEntityToDataSourcesExtensions(_entityCtx);

            if (this.validateFieldFailed)
            {
                throw XppExceptions.Throw(FieldValidationFailedException);
            }
        }
    } // end method mapEntityToDataSources

    /// <summary>
    /// Order matters: pre-save for "MPBenefits", fetch its context, foreign-key propagation, save,
    /// then post-save. A false from pre-save or save stops the sequence and returns false before
    /// the later steps run.
    /// </summary>
    protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
    {
        using (XppMethodScope.ForPersister("saveDataSources", 45u, true))
        {
            bool __localResult = true;
            DataEntityDataSourceRuntimeContext __mPBenefitsContext;

            if (!this.preSaveDataSource(_entityCtx, "MPBenefits"))
                return false;
            __mPBenefitsContext = _entityCtx.getRuntimeContextByName("MPBenefits");
            // Runs before saveDataSource, so whatever the extension propagates onto the context is
            // already in place when the save happens.
            this.foreignKeyPropagationExtensions(_entityCtx, __mPBenefitsContext);
            if (!this.saveDataSource(_entityCtx, __mPBenefitsContext))
                return false;
            this.postSaveDataSource();
            // After the post-save step, preSaveDataSource is called again with an empty name and
            // its result is discarded. __localResult is never changed, so reaching this point
            // returns true.
            this.preSaveDataSource(_entityCtx, "");
            return __localResult;
        }
    } // end method saveDataSources

    /// <summary>
    /// Follows the same steps as saveDataSources but has no foreign-key propagation step. The
    /// delete itself also goes through saveDataSource.
    /// </summary>
    protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
    {
        using (XppMethodScope.ForPersister("deleteDataSources", 69u, true))
        {
            bool __localResult = true;
            DataEntityDataSourceRuntimeContext __mPBenefitsContext;

            if (!this.preSaveDataSource(_entityCtx, "MPBenefits"))
                return false;
            __mPBenefitsContext = _entityCtx.getRuntimeContextByName("MPBenefits");
            if (!this.saveDataSource(_entityCtx, __mPBenefitsContext))
                return false;
            this.postSaveDataSource();
            this.preSaveDataSource(_entityCtx, "");
            return __localResult;
        }
    } // end method deleteDataSources

    /// <summary>
    /// Copies the nine entity fields onto the MPBenefits buffer. Each copy is given the data source
    /// context's database operation and a final value of 1.
    /// </summary>
    private void mapToDataSource_DS1(
        DataEntityRuntimeContext            _entityCtx,
        DataEntityDataSourceRuntimeContext  _dataSourceCtx,
        MPBenefits                          _mPBenefits,
        MPBenefitsEntity                    _mPBenefitsEntity)
    {
        using (XppMethodScope.ForPersister("mapToDataSource_DS1", 84u, false))
        {
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitsEntity, __k_AmtPerDay_ID, _mPBenefits, MPBenefits.__k_AmtPerDay_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitsEntity, __k_CompanyPercent_ID, _mPBenefits, MPBenefits.__k_CompanyPercent_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitsEntity, __k_Description_ID, _mPBenefits, MPBenefits.__k_Description_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitsEntity, __k_MaxAMountCov_ID, _mPBenefits, MPBenefits.__k_MaxAMountCov_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitsEntity, __k_MPBenefitId_ID, _mPBenefits, MPBenefits.__k_MPBenefitId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitsEntity, __k_MPBenefitNature_ID, _mPBenefits, MPBenefits.__k_MPBenefitNature_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitsEntity, __k_MPCalculationId_ID, _mPBenefits, MPBenefits.__k_MPCalculationId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitsEntity, __k_PaymSchedId_ID, _mPBenefits, MPBenefits.__k_PaymSchedId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefitsEntity, __k_WorkerPercent_ID, _mPBenefits, MPBenefits.__k_WorkerPercent_ID, 1);
            // The extension hook runs after the nine standard fields.
            // trackFieldExternallySet(false) is then called on the buffer only after every field,
            // including the extension fields, has been set.
            this.mapToDataSourceExtensions(_dataSourceCtx, _mPBenefits, _mPBenefitsEntity);
            _mPBenefits.trackFieldExternallySet(false);
        }
    } // end method mapToDataSource_DS1

    /// <summary>
    /// Both buffers pass through ToTableBuffer, so a null entity or buffer reaches the DS1 mapper
    /// as an empty buffer with a null cursor rather than as null.
    /// </summary>
    protected override void doMapEntityToDataSource(
        DataEntityRuntimeContext           _entityCtx,
        DataEntityDataSourceRuntimeContext _dataSourceCtx)
    {
        using (XppMethodScope.ForPersister("doMapEntityToDataSource", 96u, true))
        {
            switch (_dataSourceCtx.id())
            {
            case 1:
                this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, ToTableBuffer<MPBenefits>(_dataSourceCtx.getBuffer()), ToTableBuffer<MPBenefitsEntity>(_entityCtx.getEntityRecord()));
                break;
            default:
                this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                break;
            }
        }
    } // end method doMapEntityToDataSource

    /// <summary>
    /// Reverse of mapToDataSource_DS1: copies the nine MPBenefits fields back onto the entity, each
    /// with false as the last argument, then runs the extension hook.
    /// </summary>
    private void mapFromDataSource_DS1(
        DataEntityDataSourceRuntimeContext  _dataSourceCtx,
        MPBenefits                          _mPBenefits,
        MPBenefitsEntity                    _mPBenefitsEntity)
    {
        using (XppMethodScope.ForPersister("mapFromDataSource_DS1", 111u, false))
        {
            this.mapDataSourceFieldToEntityField(_mPBenefits, MPBenefits.__k_AmtPerDay_ID, _mPBenefitsEntity, __k_AmtPerDay_ID, false);
            this.mapDataSourceFieldToEntityField(_mPBenefits, MPBenefits.__k_CompanyPercent_ID, _mPBenefitsEntity, __k_CompanyPercent_ID, false);
            this.mapDataSourceFieldToEntityField(_mPBenefits, MPBenefits.__k_Description_ID, _mPBenefitsEntity, __k_Description_ID, false);
            this.mapDataSourceFieldToEntityField(_mPBenefits, MPBenefits.__k_MaxAMountCov_ID, _mPBenefitsEntity, __k_MaxAMountCov_ID, false);
            this.mapDataSourceFieldToEntityField(_mPBenefits, MPBenefits.__k_MPBenefitId_ID, _mPBenefitsEntity, __k_MPBenefitId_ID, false);
            this.mapDataSourceFieldToEntityField(_mPBenefits, MPBenefits.__k_MPBenefitNature_ID, _mPBenefitsEntity, __k_MPBenefitNature_ID, false);
            this.mapDataSourceFieldToEntityField(_mPBenefits, MPBenefits.__k_MPCalculationId_ID, _mPBenefitsEntity, __k_MPCalculationId_ID, false);
            this.mapDataSourceFieldToEntityField(_mPBenefits, MPBenefits.__k_PaymSchedId_ID, _mPBenefitsEntity, __k_PaymSchedId_ID, false);
            this.mapDataSourceFieldToEntityField(_mPBenefits, MPBenefits.__k_WorkerPercent_ID, _mPBenefitsEntity, __k_WorkerPercent_ID, false);
            this.mapFromDataSourceExtensions(_dataSourceCtx, _mPBenefits, _mPBenefitsEntity);
            // Called last, after all fields are copied. It passes the data source id, 1 here, and
            // the buffer to the entity.
            _mPBenefitsEntity.fromViewDataSource(_dataSourceCtx.id(), _mPBenefits);
        }
    } // end method mapFromDataSource_DS1

    /// <summary>
    /// Dispatches the buffer-to-entity mapping: id 1 uses mapFromDataSource_DS1 and any other id
    /// goes to the extension hook.
    /// </summary>
    protected override void doMapDataSourceToEntity(
        DataEntityRuntimeContext            _entityCtx,
        DataEntityDataSourceRuntimeContext  _dataSourceCtx)
    {
        using (XppMethodScope.ForPersister("doMapDataSourceToEntity", 123u, true))
        {
            switch (_dataSourceCtx.id())
            {
            case 1:
                this.mapFromDataSource_DS1(_dataSourceCtx, ToTableBuffer<MPBenefits>(_dataSourceCtx.getBuffer()), ToTableBuffer<MPBenefitsEntity>(_entityCtx.getEntityRecord()));
                break;
            default:
                this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                break;
            }
        }
    } // end method doMapDataSourceToEntity

    /// <summary>
    /// Starts from a Common with a null cursor and returns whatever the chosen branch produces.
    /// </summary>
    protected override Common doFindDataSource(
        DataEntityRuntimeContext           _entityCtx,
        DataEntityDataSourceRuntimeContext _dataSourceCtx)
    {
        using (XppMethodScope.ForPersister("doFindDataSource", 137u, true))
        {
            Common ret = new Common();
            ret.SetNullCursor();

            switch (_dataSourceCtx.id())
            {
            case 1:
                // The key for id 1 is the MPBenefitId already on the data source buffer, not the
                // one on the entity record.
                ret = this.LookForUniqueKeyMatch_DS1(ToTableBuffer<MPBenefitsEntity>(_entityCtx.getEntityRecord()), ToTableBuffer<MPBenefits>(_dataSourceCtx.getBuffer()));
                break;
            default:
                ret = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                break;
            }

            return ret;
        }
    } // end method doFindDataSource

    /// <summary>
    /// Checks the nine mapped fields in order and returns true at the first one set. For example,
    /// if only Description is set, the AmtPerDay and CompanyPercent checks fail and the third check
    /// returns true. Only when none are set is the extension check asked, with disabledConfigKey
    /// passed through.
    /// </summary>
    protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
        MPBenefitsEntity _mPBenefitsEntity,
        string           disabledConfigKey = null)
    {
        using (XppMethodScope.ForPersister("isAnyMappedDataSourceFieldSet_DS1", 179u, true))
        {
            if (_mPBenefitsEntity.isFieldSet(__k_AmtPerDay_ID)) return true;
            if (_mPBenefitsEntity.isFieldSet(__k_CompanyPercent_ID)) return true;
            if (_mPBenefitsEntity.isFieldSet(__k_Description_ID)) return true;
            if (_mPBenefitsEntity.isFieldSet(__k_MaxAMountCov_ID)) return true;
            if (_mPBenefitsEntity.isFieldSet(__k_MPBenefitId_ID)) return true;
            if (_mPBenefitsEntity.isFieldSet(__k_MPBenefitNature_ID)) return true;
            if (_mPBenefitsEntity.isFieldSet(__k_MPCalculationId_ID)) return true;
            if (_mPBenefitsEntity.isFieldSet(__k_PaymSchedId_ID)) return true;
            if (_mPBenefitsEntity.isFieldSet(__k_WorkerPercent_ID)) return true;
            bool isAnyMappedDataSourceFieldSet =
                this.isAnyMappedDataSourceExtensionFieldSet(_mPBenefitsEntity, "MPBenefits", disabledConfigKey);
            return isAnyMappedDataSourceFieldSet;
        }
    } // end method isAnyMappedDataSourceFieldSet_DS1

    /// <summary>
    /// Id 1 checks the entity record's nine fields; any other id goes to the extension hook. The
    /// disabledConfigKey argument keeps its null default here.
    /// </summary>
    protected override bool isAnyMappedDataSourceFieldSet(
        DataEntityRuntimeContext           _entityCtx,
        DataEntityDataSourceRuntimeContext _dataSourceCtx)
    {
        using (XppMethodScope.ForPersister("isAnyMappedDataSourceFieldSet", 193u, true))
        {
            bool ret = false;

            switch (_dataSourceCtx.id())
            {
            case 1:
                ret = this.isAnyMappedDataSourceFieldSet_DS1(ToTableBuffer<MPBenefitsEntity>(_entityCtx.getEntityRecord()));
                break;
            default:
                ret = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                break;
            }

            return ret;
        }
    } // end method isAnyMappedDataSourceFieldSet

    /// <summary>
    /// Every validation runs, even after one fails, because each result is folded into ret instead
    /// of returning early.
    /// </summary>
    private bool validateDataSource_DS1(
        DataEntityRuntimeContext            _entityCtx,
        MPBenefitsEntity                    _mPBenefitsEntity,
        DataEntityDataSourceRuntimeContext  _dataSourceCtx,
        MPBenefits                          _mPBenefits)
    {
        using (XppMethodScope.ForPersister("validateDataSource_DS1", 208u, false))
        {
            bool ret = true;

            // The fold works like this: a false result sets ret to false, and a true result keeps
            // the previous ret. For example, if CompanyPercent fails and every later field passes,
            // ret stays false to the end.
            ret = (!this.validateMappedDataSourceField(
                _entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "",
                (object[])ContainerHelper.connull, _mPBenefitsEntity, __k_AmtPerDay_ID,
                "MPBenefitsEntity.AmtPerDay", _mPBenefits, MPBenefits.__k_AmtPerDay_ID,
                false, false, true, 1)) ? false : ret;

            ret = (!this.validateMappedDataSourceField(
                _entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "",
                (object[])ContainerHelper.connull, _mPBenefitsEntity, __k_CompanyPercent_ID,
                "MPBenefitsEntity.CompanyPercent", _mPBenefits, MPBenefits.__k_CompanyPercent_ID,
                false, false, true, 1)) ? false : ret;

            ret = (!this.validateMappedDataSourceField(
                _entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "",
                (object[])ContainerHelper.connull, _mPBenefitsEntity, __k_Description_ID,
                "MPBenefitsEntity.Description", _mPBenefits, MPBenefits.__k_Description_ID,
                false, false, true, 1)) ? false : ret;

            ret = (!this.validateMappedDataSourceField(
                _entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "",
                (object[])ContainerHelper.connull, _mPBenefitsEntity, __k_MaxAMountCov_ID,
                "MPBenefitsEntity.MaxAMountCov", _mPBenefits, MPBenefits.__k_MaxAMountCov_ID,
                false, false, true, 1)) ? false : ret;

            // The MPBenefitId validation passes true as its second boolean, where the other eight
            // fields pass false.
            ret = (!this.validateMappedDataSourceField(
                _entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "",
                (object[])ContainerHelper.connull, _mPBenefitsEntity, __k_MPBenefitId_ID,
                "MPBenefitsEntity.MPBenefitId", _mPBenefits, MPBenefits.__k_MPBenefitId_ID,
                false, true, true, 1)) ? false : ret;

            ret = (!this.validateMappedDataSourceField(
                _entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "",
                (object[])ContainerHelper.connull, _mPBenefitsEntity, __k_MPBenefitNature_ID,
                "MPBenefitsEntity.MPBenefitNature", _mPBenefits, MPBenefits.__k_MPBenefitNature_ID,
                false, false, true, 1)) ? false : ret;

            ret = (!this.validateMappedDataSourceField(
                _entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "",
                (object[])ContainerHelper.connull, _mPBenefitsEntity, __k_MPCalculationId_ID,
                "MPBenefitsEntity.MPCalculationId", _mPBenefits, MPBenefits.__k_MPCalculationId_ID,
                false, false, true, 1)) ? false : ret;

            ret = (!this.validateMappedDataSourceField(
                _entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "",
                (object[])ContainerHelper.connull, _mPBenefitsEntity, __k_PaymSchedId_ID,
                "MPBenefitsEntity.PaymSchedId", _mPBenefits, MPBenefits.__k_PaymSchedId_ID,
                false, false, true, 1)) ? false : ret;

            ret = (!this.validateMappedDataSourceField(
                _entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "",
                (object[])ContainerHelper.connull, _mPBenefitsEntity, __k_WorkerPercent_ID,
                "MPBenefitsEntity.WorkerPercent", _mPBenefits, MPBenefits.__k_WorkerPercent_ID,
                false, false, true, 1)) ? false : ret;

            // The extension validation also runs after an earlier failure, and its false result is
            // folded into ret the same way.
            ret = (!this.validateDataSourceExtensions(_entityCtx, _mPBenefitsEntity, _dataSourceCtx, _mPBenefits)) ? false : ret;

            return ret;
        }
    } // end method validateDataSource_DS1

    /// <summary>
    /// Id 1 validates against the entity record and the MPBenefits buffer, both passed through
    /// ToTableBuffer. Any other id goes to the extension validation hook.
    /// </summary>
    protected override bool validateDataSource(
        DataEntityRuntimeContext           _entityCtx,
        DataEntityDataSourceRuntimeContext _dataSourceCtx)
    {
        using (XppMethodScope.ForPersister("validateDataSource", 222u, true))
        {
            bool ret = true;

            switch (_dataSourceCtx.id())
            {
            case 1:
                ret = this.validateDataSource_DS1(_entityCtx, ToTableBuffer<MPBenefitsEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, ToTableBuffer<MPBenefits>(_dataSourceCtx.getBuffer()));
                break;
            default:
                ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                break;
            }

            return ret;
        }
    } // end method validateDataSource

    /// <summary>
    /// Copies the nine fields from the data source buffer onto the matching record, using
    /// MPBenefits IDs on both sides, then runs the extension hook with the entity name.
    /// </summary>
    private void mapToMatchingRecord_DS1(
        DataEntityDataSourceRuntimeContext  _dataSourceCtx,
        MPBenefits                          _mPBenefits,
        MPBenefits                          _matchingRecord)
    {
        using (XppMethodScope.ForPersister("mapToMatchingRecord_DS1", 236u, false))
        {
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefits, MPBenefits.__k_AmtPerDay_ID, _matchingRecord, MPBenefits.__k_AmtPerDay_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefits, MPBenefits.__k_CompanyPercent_ID, _matchingRecord, MPBenefits.__k_CompanyPercent_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefits, MPBenefits.__k_Description_ID, _matchingRecord, MPBenefits.__k_Description_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefits, MPBenefits.__k_MaxAMountCov_ID, _matchingRecord, MPBenefits.__k_MaxAMountCov_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefits, MPBenefits.__k_MPBenefitId_ID, _matchingRecord, MPBenefits.__k_MPBenefitId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefits, MPBenefits.__k_MPBenefitNature_ID, _matchingRecord, MPBenefits.__k_MPBenefitNature_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefits, MPBenefits.__k_MPCalculationId_ID, _matchingRecord, MPBenefits.__k_MPCalculationId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefits, MPBenefits.__k_PaymSchedId_ID, _matchingRecord, MPBenefits.__k_PaymSchedId_ID, 1);
            this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPBenefits, MPBenefits.__k_WorkerPercent_ID, _matchingRecord, MPBenefits.__k_WorkerPercent_ID, 1);
            this.mapToMatchingRecordExtensions(_dataSourceCtx, "MPBenefitsEntity", _mPBenefits, _matchingRecord);
        }
    } // end method mapToMatchingRecord_DS1

    /// <summary>
    /// Both the buffer and the matching record are converted to MPBenefits for id 1. Any other id
    /// passes the untyped record to the extension hook.
    /// </summary>
    protected override void mapDataSourceToMatchingRecord(
        DataEntityDataSourceRuntimeContext _dataSourceCtx,
        Common                             _matchingRecord)
    {
        using (XppMethodScope.ForPersister("mapDataSourceToMatchingRecord", 248u, true))
        {
            switch (_dataSourceCtx.id())
            {
            case 1:
                this.mapToMatchingRecord_DS1(_dataSourceCtx, ToTableBuffer<MPBenefits>(_dataSourceCtx.getBuffer()), ToTableBuffer<MPBenefits>(_matchingRecord));
                break;
            default:
                this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                break;
            }
        }
    } // end method mapDataSourceToMatchingRecord

    /// <summary>
    /// Throws when the "MPayroll" configuration key is disabled. Otherwise it does nothing.
    /// </summary>
    protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
    {
        using (XppMethodScope.ForPersister("validateConfigurationKeys", 257u, true))
        {
            if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
            {
                object[] arguments = new object[1];
                string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                arguments[0] = "MPayroll";
                // The label text is formatted with "MPayroll" as its only argument. The result of
                // Global.error, cast to int, becomes the code of the thrown exception.
                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, arguments)));
            }
        }
    } // end method validateConfigurationKeys

    /// <summary>
    /// Registers m_MPBenefits under "MPBenefits" with ids looked up by that same name and all five
    /// flags false, then lets the extension hook register any further sources.
    /// </summary>
    protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
    {
        using (XppMethodScope.ForPersister("initializeDataSources", 262u, true))
        {
            this.initializeDataSource(_entityCtx, "MPBenefits", m_MPBenefits,
                this.getDataSourceId("MPBenefits"), this.getDataSourceRuntimeId("MPBenefits"),
                false,
                false,
                false,
                false,
                false);

            this.initializeDataSourcesExtensions(_entityCtx);
        }
    } // end method initializeDataSources

    /// <summary>
    /// Builds a forupdate, firstonly select on MPBenefits where MPBenefitId equals the passed
    /// buffer's MPBenefitId. Find, ForUpdate, FirstOnly, Where and EndFind are called in that
    /// order, and the buffer that ran the select is returned.
    /// </summary>
    private MPBenefits LookForUniqueKeyMatch_DS1(
        MPBenefitsEntity _mPBenefitsEntity,
        MPBenefits       _mPBenefits)
    {
        using (XppMethodScope.ForPersister("LookForUniqueKeyMatch_DS1", 281u, false))
        {
            MPBenefits _mPBenefits2 = new MPBenefits();
            // The result buffer starts with a null cursor before the select is built on it.
            _mPBenefits2.SetNullCursor();

            _mPBenefits2.Find(_mPBenefits2.__tablehandle());
            _mPBenefits2.ForUpdate();
            _mPBenefits2.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_mPBenefits2, MPBenefits.__k_MPBenefitId_ID),
                    new valueNode(_mPBenefits.MPBenefitId),
                    EqualsOperator),
                _mPBenefits2);
            _mPBenefits2.EndFind();

            return _mPBenefits2;
        }
    } // end method LookForUniqueKeyMatch_DS1

        /// <summary>
        /// Shows extension objects on this persister inline in the debugger, since RootHidden hides
        /// the property node itself and lists its children in its place.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitsEntity.__Persister__), this);
            }
        }
} // end class __Persister__
    #region debugger support
    /// <summary>
    /// Provides extensions on object for debugger display support.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        // Same inline debugger view of extension objects, applied to the entity buffer.
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitsEntity), this);
        }
    }
    #endregion
} // end class MPBenefitsEntity
}
#pragma warning restore 162
#pragma warning restore 1591
