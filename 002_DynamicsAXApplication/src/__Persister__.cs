/*
 * Moves a single attendance-summary entity record to and from its three backing tables and finds
 * existing rows in them, choosing the table by data source id: 1 is MPAttendanceSummary, 2 is
 * HcmWorker and 3 is DirPerson, and any other id goes to an extension hook. The dispatchers
 * doMapEntityToDataSource, doMapDataSourceToEntity and doFindDataSource each switch on that id and
 * pass typed buffers to the per-source routine. Static helpers supply those buffers and turn
 * missing records into typed placeholders with a null cursor, so no routine receives null. Each
 * dispatcher writes enter and exit traces and enters a publisher scope, which its finally block
 * leaves only if it was entered.
 */
using System.Linq;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
  public partial class RALRANORAttendanceSummaryEntity : Microsoft.Dynamics.Ax.Xpp.Common
  {
  private partial class __Persister__ : SysDataEntityPersister
  {
    /// <summary>
    /// Copies the entity's values into one backing buffer; the context's id decides which buffer
    /// and which mapToDataSource routine is used, so one call touches one data source only.
    /// </summary>
    protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
    {
      // Starts false so that the finally block leaves no scope if tracing or EnterPublisherScope
      // throws before the assignment below completes.
      bool publisherScopeEntered = false;

      try
      {
        // The enter trace sits inside the try, so the matching exit trace in finally is written
        // even when a mapping routine throws.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::doMapEntityToDataSource",80);

        // A mapping routine for mapping fields from entity to data source fields, if any.
        // <param name=_entityCtx>A data entity runtime context handle.</param>
        // <param name=_dataSourceCtx>A data entity data source runtime context handle that contains the data source ID mapped to this entity.</param>
        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
          "class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");

        // The data source id chooses the routine; for example, id 2 makes the HcmWorker helper
        // produce the data source buffer and sends it with the entity buffer to
        // mapToDataSource_DS2.
        switch (_dataSourceCtx.id())
        {
          case 1:
            // Both buffers come from the static helpers, so if either context has no record this
            // routine receives a typed buffer with a null cursor instead of null.
            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx,
              getMPAttendanceSummaryBuffer(_dataSourceCtx),
              getEntityBuffer(_entityCtx));
            break;
          case 2:
            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx,
              getHcmWorkerBuffer(_dataSourceCtx),
              getEntityBuffer(_entityCtx));
            break;
          case 3:
            this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx,
              getDirPersonBuffer(_dataSourceCtx),
              getEntityBuffer(_entityCtx));
            break;

          // Any id other than 1, 2 or 3, such as 4, is handled by
          // doMapEntityToDataSourceExtensions alone, and none of the routines in this switch runs.
          default:
            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
            break;
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::doMapEntityToDataSource",80);
        // The flag pairs each leave with a successful enter, so the scope is never left twice or
        // without having been entered.
        if (publisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
            "class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Copies the four attendance fields MPAttStatus, TransDate, MPTotalHours and WorkflowState
    /// from the MPAttendanceSummary buffer into the entity fields of the same names.
    /// </summary>
    private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPAttendanceSummary _mPAttendanceSummary,
      [In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity)
    {
      #pragma warning disable 00162
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapFromDataSource_DS1",90);

        // A mapping routine for mapping fields from data source fields to entity fields.
        // <param name=_dataSourceCtx>A data entity data source runtime context handle.</param>
        // <param name=_mPAttendanceSummary>A MPAttendanceSummary buffer populated by the SysDataEntityPersister.doReadEntityFromDataSource method.</param>
        // <param name=_ralraNorAttendanceSummaryEntity>A RALRANORAttendanceSummaryEntity buffer to populate with data.</param>

        this.mapDataSourceFieldToEntityField(_mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID,
          _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_MPAttStatus_ID, false);
        this.mapDataSourceFieldToEntityField(_mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID,
          _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_TransDate_ID, false);
        this.mapDataSourceFieldToEntityField(_mPAttendanceSummary, MPAttendanceSummary.__k_MPTotalHours_ID,
          _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_MPTotalHours_ID, false);
        this.mapDataSourceFieldToEntityField(_mPAttendanceSummary, MPAttendanceSummary.__k_WorkflowState_ID,
          _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_WorkflowState_ID, false);
        // The extension hook runs after the four standard copies, so it sees the entity with those
        // fields already filled from this buffer.
        this.mapFromDataSourceExtensions(_dataSourceCtx, _mPAttendanceSummary, _ralraNorAttendanceSummaryEntity);

        // fromViewDataSource is called last, after both the standard copies and the extension
        // hook, with this data source's id and the source buffer.
        _ralraNorAttendanceSummaryEntity.fromViewDataSource(_dataSourceCtx.id(), _mPAttendanceSummary);
      }
      finally
      {
        // This routine enters no publisher scope, so its finally block only has to write the exit
        // trace.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapFromDataSource_DS1",90);
      }
      #pragma warning restore 00162
    }

    /// <summary>
    /// Copies only PersonnelNumber from HcmWorker; on the entity side it lands in
    /// HcmWorker_PersonnelNumber, not in a field of the same name.
    /// </summary>
    private void mapFromDataSource_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker,
      [In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity)
    {
      #pragma warning disable 00162
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapFromDataSource_DS2",97);

        // A mapping routine for mapping fields from data source fields to entity fields.
        // <param name=_dataSourceCtx>A data entity data source runtime context handle.</param>
        // <param name=_hcmWorker>A HcmWorker buffer populated by the SysDataEntityPersister.doReadEntityFromDataSource method.</param>
        // <param name=_ralraNorAttendanceSummaryEntity>A RALRANORAttendanceSummaryEntity buffer to populate with data.</param>

        this.mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_PersonnelNumber_ID,
          _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_HcmWorker_PersonnelNumber_ID, false);
        // Same order as the other routines: standard copy, then the extension hook, then
        // fromViewDataSource.
        this.mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _ralraNorAttendanceSummaryEntity);

        _ralraNorAttendanceSummaryEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapFromDataSource_DS2",97);
      }
      #pragma warning restore 00162
    }

    /// <summary>
    /// The buffer is typed DirPerson, but the two field ids below are taken from DirPartyTable;
    /// Name goes to the entity's Name and PartyNumber goes to DirPerson_FK_PartyNumber.
    /// </summary>
    private void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPerson _dirPerson_FK,
      [In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity)
    {
      #pragma warning disable 00162
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapFromDataSource_DS3",105);

        // A mapping routine for mapping fields from data source fields to entity fields.
        // <param name=_dataSourceCtx>A data entity data source runtime context handle.</param>
        // <param name=_dirPerson_FK>A DirPerson_FK buffer populated by the SysDataEntityPersister.doReadEntityFromDataSource method.</param>
        // <param name=_ralraNorAttendanceSummaryEntity>A RALRANORAttendanceSummaryEntity buffer to populate with data.</param>

        this.mapDataSourceFieldToEntityField(_dirPerson_FK, DirPartyTable.__k_Name_ID,
          _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_Name_ID, false);
        this.mapDataSourceFieldToEntityField(_dirPerson_FK, DirPartyTable.__k_PartyNumber_ID,
          _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_DirPerson_FK_PartyNumber_ID, false);
        // Extension mapping for this source receives the DirPerson buffer under the same id as the
        // standard copies.
        this.mapFromDataSourceExtensions(_dataSourceCtx, _dirPerson_FK, _ralraNorAttendanceSummaryEntity);

        // fromViewDataSource gets the same DirPerson buffer that the field copies read from.
        _ralraNorAttendanceSummaryEntity.fromViewDataSource(_dataSourceCtx.id(), _dirPerson_FK);
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapFromDataSource_DS3",105);
      }
      #pragma warning restore 00162
    }

    /// <summary>
    /// Runs the opposite way to doMapEntityToDataSource with the same id numbering; the
    /// mapFromDataSource routines receive the data source context but not the entity context.
    /// </summary>
    protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
    {
      // As in the other dispatchers, this flag lets the finally block leave only a scope that was
      // actually entered.
      bool publisherScopeEntered = false;

      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::doMapDataSourceToEntity",123);

        // A mapping routine for mapping fields from data source fields to entity fields, if any.
        // <param name=_entityCtx>A data entity runtime context handle.</param>
        // <param name=_dataSourceCtx>A data entity data source runtime context handle that contains the data source ID mapped to this entity.</param>
        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
          "class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");

        // Id 1 fills the attendance fields, id 2 the personnel number and id 3 the name and party
        // number; each call fills only the entity fields owned by that one source.
        switch (_dataSourceCtx.id())
        {
          case 1:
            // The entity buffer is fetched fresh from the context for each call, so the values
            // copied by earlier calls for other ids stay in the same entity record.
            this.mapFromDataSource_DS1(_dataSourceCtx,
              getMPAttendanceSummaryBuffer(_dataSourceCtx),
              getEntityBuffer(_entityCtx));
            break;
          case 2:
            this.mapFromDataSource_DS2(_dataSourceCtx,
              getHcmWorkerBuffer(_dataSourceCtx),
              getEntityBuffer(_entityCtx));
            break;
          case 3:
            this.mapFromDataSource_DS3(_dataSourceCtx,
              getDirPersonBuffer(_dataSourceCtx),
              getEntityBuffer(_entityCtx));
            break;

          default:
            // Ids beyond 3 are mapped only by the extension hook, which receives both contexts
            // unchanged.
            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
            break;
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::doMapDataSourceToEntity",123);
        if (publisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
            "class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
        }
      }
    }

    /// <summary>
    /// Looks for an existing row in the backing table named by the data source id and returns that
    /// buffer, or whatever the chosen lookup returns when none matches.
    /// </summary>
    protected override Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
    {
      bool publisherScopeEntered = false;

      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::doFindDataSource",143);

        // A data source find routine for retrieving an existing buffer, if any.
        // <param name=_entityCtx>A data entity runtime context handle.</param>
        // <param name=_dataSourceCtx>A data entity data source runtime context handle that contains the data source ID mapped to this entity.</param>
        // <returns>A data source buffer instance that was found; otherwise, null.</returns>
        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
          "class:__Persister__.doFindDataSource", 1, "Brivanor");

        // Before the switch the result is a plain Common with a null cursor; every branch, default
        // included, then replaces it with the value returned by its own lookup.
        Microsoft.Dynamics.Ax.Xpp.Common axBuiltIn_dataSource_result_local = new Microsoft.Dynamics.Ax.Xpp.Common();
        axBuiltIn_dataSource_result_local.SetNullCursor();
        Microsoft.Dynamics.Ax.Xpp.Common axBuiltIn_dataSource_result = axBuiltIn_dataSource_result_local;

        switch (_dataSourceCtx.id())
        {
          case 1:
            // The lookups take the entity buffer first and the data source buffer second, the
            // reverse of the argument order used by the mapping routines.
            axBuiltIn_dataSource_result = this.LookForUniqueKeyMatch_DS1(
              getEntityBuffer(_entityCtx),
              getMPAttendanceSummaryBuffer(_dataSourceCtx));
            break;
          case 2:
            axBuiltIn_dataSource_result = this.LookForUniqueKeyMatch_DS2(
              getEntityBuffer(_entityCtx),
              getHcmWorkerBuffer(_dataSourceCtx));
            break;
          case 3:
            axBuiltIn_dataSource_result = this.LookForUniqueKeyMatch_DS3(
              getEntityBuffer(_entityCtx),
              getDirPersonBuffer(_dataSourceCtx));
            break;

          default:
            // For ids other than 1 to 3, the returned buffer is decided entirely by
            // doFindDataSourceExtensions.
            axBuiltIn_dataSource_result = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
            break;
        }
        // The return is inside the try, so the exit trace and the scope exit in finally both run
        // before the caller receives the buffer.
        return axBuiltIn_dataSource_result;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::doFindDataSource",143);
        if (publisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
            "class:__Persister__.doFindDataSource", 1, "Brivanor");
        }
      }
    }

    // Check to see if any mapped fields in the data source are set.
    // <param name=_ralraNorAttendanceSummaryEntity>A RALRANORAttendanceSummaryEntity buffer populated by the SysDataEntityStateManager.populateBufferState method.</param>
    // <param name=disabledConfigKey>A disabled configuration key for the MPAttendanceSummary source, if any; otherwise, an empty string.</param>
    // <param name=_translateToBaseTableKeyForExistenceCheck>The flag to indicate if it will translate to base table key for existence check or not.</param>
    // <returns>True if one or more fields are set; otherwise, false.</returns>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
    protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity,
      [In] string disabledConfigKey = @"", [In] bool _translateToBaseTableKeyForExistenceCheck = true)
    {
      // Set only after EnterPublisherScope returns, so an early failure skips the matching leave
      // in finally.
      bool publisherScopeEntered = false;

      #pragma warning disable CS0162

      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",165);

        publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
          "class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");

        // When the flag is true, which is the default, the caller's key is replaced with null; for
        // example, ("KeyA", true) passes null to the extension check and ("KeyA", false) passes
        // "KeyA".
        if (_translateToBaseTableKeyForExistenceCheck)
        {
          disabledConfigKey = null;
        }

        // Used only to hold the extension check's result, because each of the four field checks
        // below returns directly.
        bool isAnyMappedDataSourceFieldSet = false;
        // The checks short-circuit in a fixed order; if only TransDate is set, the MPAttStatus
        // check fails, the TransDate check returns true, and the extension check never runs.
        if (_ralraNorAttendanceSummaryEntity.isFieldSet(RALRANORAttendanceSummaryEntity.__k_MPAttStatus_ID))
        {
          return true;
        }

        if (_ralraNorAttendanceSummaryEntity.isFieldSet(RALRANORAttendanceSummaryEntity.__k_TransDate_ID))
        {
          return true;
        }

        if (_ralraNorAttendanceSummaryEntity.isFieldSet(RALRANORAttendanceSummaryEntity.__k_MPTotalHours_ID))
        {
          return true;
        }

        if (_ralraNorAttendanceSummaryEntity.isFieldSet(RALRANORAttendanceSummaryEntity.__k_WorkflowState_ID))
        {
          return true;
        }

        // Reached only when none of the four standard fields is set, so the answer then rests on
        // extension fields registered under the table name "MPAttendanceSummary".
        isAnyMappedDataSourceFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_ralraNorAttendanceSummaryEntity, "MPAttendanceSummary", disabledConfigKey);
        return isAnyMappedDataSourceFieldSet;
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp",
            "Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1",165);
        // Leaves the scope on every path, including the early returns above, because all of them
        // pass through this finally block.
        if (publisherScopeEntered)
        {
          Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
            "class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
        }
      }
      #pragma warning restore CS0162
    }

    // Returns the given buffer, or a new buffer with a null cursor when none was given.
    private static Microsoft.Dynamics.Ax.Xpp.Common getBufferOrNullCursor(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
    {
      // A non-null buffer is returned as it is; only null is replaced, so callers can always call
      // GetType on the result.
      if (_buffer == null)
      {
        _buffer = new Microsoft.Dynamics.Ax.Xpp.Common();
        _buffer.SetNullCursor();
      }
      return _buffer;
    }

    /// <summary>
    /// Used for ids 1 to 3 by all three dispatchers, so every standard routine gets either the
    /// context's mapped entity or an empty placeholder entity.
    /// </summary>
    private static RALRANORAttendanceSummaryEntity getEntityBuffer(DataEntityRuntimeContext _entityCtx)
    {
      Microsoft.Dynamics.Ax.Xpp.Common entityRecord = getBufferOrNullCursor(_entityCtx.getEntityRecord());
      RALRANORAttendanceSummaryEntity entity;
      // A plain Common here means the context had no entity record and getBufferOrNullCursor
      // supplied a placeholder; GetMapTable is called only on a typed buffer, and otherwise
      // callers get an empty RALRANORAttendanceSummaryEntity with a null cursor rather than null.
      if (entityRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
      {
        entity = (RALRANORAttendanceSummaryEntity)entityRecord.GetMapTable();
      }
      else
      {
        entity = new RALRANORAttendanceSummaryEntity();
        entity.SetNullCursor();
      }
      return entity;
    }

    /// <summary>
    /// The cast assumes the data source with id 1 holds an MPAttendanceSummary; a buffer whose
    /// mapped table is another type would make the explicit cast throw InvalidCastException.
    /// </summary>
    private static MPAttendanceSummary getMPAttendanceSummaryBuffer(DataEntityDataSourceRuntimeContext _dataSourceCtx)
    {
      Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = getBufferOrNullCursor(_dataSourceCtx.getBuffer());
      MPAttendanceSummary attendanceSummary;
      // The test compares exact runtime types, so any table buffer derived from Common goes
      // through GetMapTable, and only the bare placeholder from getBufferOrNullCursor takes the
      // else branch.
      if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
      {
        attendanceSummary = (MPAttendanceSummary)dataSourceBuffer.GetMapTable();
      }
      else
      {
        // The placeholder is a typed table with a null cursor, so the mapping and lookup routines
        // for id 1 always receive a non-null MPAttendanceSummary.
        attendanceSummary = new MPAttendanceSummary();
        attendanceSummary.SetNullCursor();
      }
      return attendanceSummary;
    }

    /// <summary>
    /// Same pattern as the attendance helper, for the data source with id 2; a non-HcmWorker mapped
    /// table would make the cast throw.
    /// </summary>
    private static HcmWorker getHcmWorkerBuffer(DataEntityDataSourceRuntimeContext _dataSourceCtx)
    {
      Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = getBufferOrNullCursor(_dataSourceCtx.getBuffer());
      HcmWorker worker;
      if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
      {
        worker = (HcmWorker)dataSourceBuffer.GetMapTable();
      }
      else
      {
        // Gives the id-2 routines a non-null HcmWorker with a null cursor when the context holds
        // no buffer.
        worker = new HcmWorker();
        worker.SetNullCursor();
      }
      return worker;
    }

    /// <summary>
    /// Same unwrap-or-placeholder pattern as the other helpers, for the data source with id 3.
    /// </summary>
    private static DirPerson getDirPersonBuffer(DataEntityDataSourceRuntimeContext _dataSourceCtx)
    {
      Microsoft.Dynamics.Ax.Xpp.Common dataSourceBuffer = getBufferOrNullCursor(_dataSourceCtx.getBuffer());
      DirPerson person;
      if (dataSourceBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
      {
        // Unlike the other two helpers, this one calls GetConcreteTable on the mapped table, and
        // the DirPerson cast applies to that result rather than to GetMapTable's.
        person = (DirPerson)dataSourceBuffer.GetMapTable().GetConcreteTable();
      }
      else
      {
        // When the context holds no buffer, the id-3 routines receive an empty DirPerson with a
        // null cursor instead of null.
        person = new DirPerson();
        person.SetNullCursor();
      }
      return person;
    }
  }
  }
}
