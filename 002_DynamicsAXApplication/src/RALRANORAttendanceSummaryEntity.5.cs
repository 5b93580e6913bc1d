/*
 * Checks and maps the fields of an attendance-summary data entity that is built over three data
 * sources: id 1 holds MPAttendanceSummary, id 2 holds HcmWorker and id 3 holds DirPerson.
 * isAnyMappedDataSourceFieldSet and mapDataSourceToMatchingRecord read the id from the data source
 * context, turn the untyped Common buffers into the typed table, and pass them to the matching
 * _DS1, _DS2 or _DS3 helper. Any other id goes to an extension hook. Every method writes paired
 * enter and exit trace events, and the non-private ones also enter a publisher scope that is left
 * in finally only if entering it succeeded. validateConfigurationKeys stops the whole entity with
 * an error when the MPayroll configuration key is off.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Framework.Tools.MetaModel.Core;
    using Microsoft.Dynamics.Framework.Tools.MetaModel.Metadata.ConfigurationKeys;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Metadata.Provider;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using static Microsoft.Dynamics.Ax.Xpp.Session;
    
    
    /// <summary>
    /// The RALRANORAttendanceSummaryEntity class acts as container for all RALRANORAttendanceSummaryEntity table fields as well as all data sources and table relations used in the Data Entity.
    /// </summary>
    public partial class RALRANORAttendanceSummaryEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Reports whether the entity record has any field set that maps into the given data
            /// source, choosing the helper by context id. For example, id 2 goes to
            /// isAnyMappedDataSourceFieldSet_DS2, which returns true as soon as PersonnelNumber is
            /// set. Ids other than 1, 2 and 3 are answered by the extension hook.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Records whether the publisher scope was entered, so that finally only leaves a
                // scope this call actually opened.
                bool publishSuccess_1=false;
                // Set inside try and returned after finally, so the exit trace and the scope leave
                // both run before the caller gets the value.
                bool RETURN;
                try
                {
                    // Paired with the exit event in finally, which uses the same source path,
                    // method name and number, so an exit is written even when a helper throws.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::isAnyMappedDataSourceFieldSet", 209);
                    // Opens the publisher scope for this method. Its result decides whether
                    // finally calls LeavePublisherScope.
                    publishSuccess_1= ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Brivanor");
                    bool _isFieldSet=false;
                    // The id selects the data source. 1, 2 and 3 are the three sources handled
                    // here, and any other id is handled by extensions.
                    int _dataSourceCtxId=_dataSourceCtx.id();
                    if ( EqualHelper.Equal(_dataSourceCtxId, 1))
                    {
                        // A missing entity record is replaced by an empty Common with a null
                        // cursor, so the type test below never dereferences null.
                        Common _entityRecord = _entityCtx.getEntityRecord();
                        if (_entityRecord == null)
                        {
                            _entityRecord = new Common();
                            _entityRecord.SetNullCursor();
                        }
                        RALRANORAttendanceSummaryEntity _entity;
                        // A buffer whose runtime type is plain Common, such as the placeholder
                        // above, cannot be unwrapped into this entity. A new entity with a null
                        // cursor is used in its place, so the helper always receives a typed
                        // buffer.
                        if (_entityRecord.GetType() != typeof(Common))
                        {
                            _entity = (RALRANORAttendanceSummaryEntity)_entityRecord.GetMapTable();
                        }
                        else
                        {
                            _entity = new RALRANORAttendanceSummaryEntity();
                            _entity.SetNullCursor();
                        }
                        // Only data source 1 reaches this helper. The result is stored and
                        // returned after the trace and scope cleanup.
                        _isFieldSet = this.isAnyMappedDataSourceFieldSet_DS1(_entity);
                    }
                    else
                    {
                        // Same null and type handling as for data source 1, but the check goes to
                        // the HcmWorker helper.
                        if ( EqualHelper.Equal(_dataSourceCtxId, 2))
                        {
                            Common _entityRecord = _entityCtx.getEntityRecord();
                            if (_entityRecord == null)
                            {
                                _entityRecord = new Common();
                                _entityRecord.SetNullCursor();
                            }
                            RALRANORAttendanceSummaryEntity _entity;
                            if (_entityRecord.GetType() != typeof(Common))
                            {
                                _entity = (RALRANORAttendanceSummaryEntity)_entityRecord.GetMapTable();
                            }
                            else
                            {
                                _entity = new RALRANORAttendanceSummaryEntity();
                                _entity.SetNullCursor();
                            }
                            _isFieldSet = this.isAnyMappedDataSourceFieldSet_DS2(_entity);
                        }
                        else
                        {
                            // Same null and type handling again, with the check going to the
                            // DirPerson helper.
                            if ( EqualHelper.Equal(_dataSourceCtxId, 3))
                            {
                                Common _entityRecord = _entityCtx.getEntityRecord();
                                if (_entityRecord == null)
                                {
                                    _entityRecord = new Common();
                                    _entityRecord.SetNullCursor();
                                }
                                RALRANORAttendanceSummaryEntity _entity;
                                if (_entityRecord.GetType() != typeof(Common))
                                {
                                    _entity = (RALRANORAttendanceSummaryEntity)_entityRecord.GetMapTable();
                                }
                                else
                                {
                                    _entity = new RALRANORAttendanceSummaryEntity();
                                    _entity.SetNullCursor();
                                }
                                _isFieldSet = this.isAnyMappedDataSourceFieldSet_DS3(_entity);
                            }
                            else
                            {
                                // Data sources that are not among the three built in, such as
                                // those added by extensions, are answered entirely by this hook.
                                _isFieldSet = isAnyMappedDataSourceFieldSet_DSExtensions( _entityCtx,  _dataSourceCtx);
                            }
                        }
                    }
                    // Every branch above assigns _isFieldSet, so RETURN always holds the answer
                    // from the branch that was taken.
                    RETURN = _isFieldSet;
                }
                finally
                {
                    // Runs on both normal return and exception. It closes the trace opened at
                    // entry.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::isAnyMappedDataSourceFieldSet", 209);
                    if (publishSuccess_1)
                    {
                        // Skipped when EnterPublisherScope returned false, so no scope is left
                        // that was never entered.
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Brivanor");
                    }
                }
                return RETURN;
            }

            /// <summary>
            /// Returns true for data source 2 as soon as the entity has PersonnelNumber set.
            /// Otherwise it asks the extension check for the HcmWorker data source. The optional
            /// disabledConfigKey and e parameters let a caller pass a configuration key through to
            /// that check.
            /// </summary>
            [OptionalParameterGeneratedMethodAttribute]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2([In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity, [In] string disabledConfigKey = @"",[In] bool e = true)
            {
                bool publishSuccess_1=false;
                bool RETURN;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 175);
                    publishSuccess_1= ManagedSessionState.EnterPublisherScope(@"class:" + @"__Persister__" + @".isAnyMappedDataSourceFieldSet_DS2", 1, @"Brivanor");
                    // With e at its default of true, the key is discarded and null is passed on. A
                    // call with just the entity sends null, while a call with (entity, "K", false)
                    // sends "K". A key reaches the extension check only when e is false.
                    if (e)
                    disabledConfigKey = null;
                    bool _isFieldSet=false;
                    // This early return sits inside try, so finally still writes the exit trace
                    // and leaves the scope.
                    if (_ralraNorAttendanceSummaryEntity.isFieldSet(RALRANORAttendanceSummaryEntity.__k_HcmWorker_PersonnelNumber_ID) )
                    {
                        RETURN= true;

                        return RETURN;

                    }
                    // The entity is passed as Common because the extension check takes the base
                    // buffer type. The string names the data source whose extension fields are
                    // checked.
                    _isFieldSet = isAnyMappedDataSourceExtensionFieldSet(((Common)(_ralraNorAttendanceSummaryEntity)), @"HcmWorker", disabledConfigKey);
                    RETURN = _isFieldSet;

                    return RETURN;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 175);
                    if (publishSuccess_1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:" + @"__Persister__" + @".isAnyMappedDataSourceFieldSet_DS2", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Returns true for data source 3 when Name or PartyNumber is set on the entity,
            /// testing them in that order and stopping at the first one set. Otherwise the
            /// DirPerson_FK extension check decides. The key and e parameters behave as in the data
            /// source 2 helper.
            /// </summary>
            [OptionalParameterGeneratedMethodAttribute]
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity, [In] string disabledConfigKey = @"",[In] bool e = true)
            {
                bool publishSuccess_1=false;
                bool RETURN;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 189);
                    publishSuccess_1= ManagedSessionState.EnterPublisherScope(@"class:" + @"__Persister__" + @".isAnyMappedDataSourceFieldSet_DS3", 1, @"Brivanor");
                    // As in the data source 2 helper, the default e of true replaces any supplied
                    // key with null.
                    if (e)
                    disabledConfigKey = null;
                    bool _isFieldSet=false;
                    // The first match returns true straight away. PartyNumber is then not tested,
                    // and the extension check does not run.
                    if (_ralraNorAttendanceSummaryEntity.isFieldSet(RALRANORAttendanceSummaryEntity.__k_Name_ID) )
                    {
                        RETURN= true;

                        return RETURN;

                    }
                    // Reached only when Name is not set.
                    if (_ralraNorAttendanceSummaryEntity.isFieldSet(RALRANORAttendanceSummaryEntity.__k_DirPerson_FK_PartyNumber_ID) )
                    {
                        RETURN= true;

                        return RETURN;

                    }
                    // Reached only when neither built-in field is set. The name passed is the data
                    // source name DirPerson_FK, not the table name.
                    _isFieldSet = isAnyMappedDataSourceExtensionFieldSet(((Common)(_ralraNorAttendanceSummaryEntity)), @"DirPerson_FK", disabledConfigKey);
                    RETURN = _isFieldSet;

                    return RETURN;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 189);
                    if (publishSuccess_1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:" + @"__Persister__" + @".isAnyMappedDataSourceFieldSet_DS3", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Adds no validation rules of its own for any data source. The result comes entirely
            /// from the extension hook, with tracing and the publisher scope around it.
            /// </summary>
            protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publishSuccess_1=false;
                bool RETURN;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::validateDataSource", 220);
                    publishSuccess_1= ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 1, @"Brivanor");
                    bool _isValid = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                    RETURN = _isValid;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::validateDataSource", 220);
                    if (publishSuccess_1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 1, @"Brivanor");
                    }
                }
                return RETURN;
            }

            /// <summary>
            /// Copies MPAttendanceSummary fields from the data source buffer to the matching record
            /// in a fixed order. It maps MPAttStatus, TransDate, MPTotalHours and WorkflowState,
            /// then runs the extension mapping, and maps Worker last. Each call passes the
            /// context's current database operation along with the source and target field ids.
            /// </summary>
            private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPAttendanceSummary _mPAttendanceSummary, [In] MPAttendanceSummary _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToMatchingRecord_DS1", 231);
                    // Source and target use the same field id because both buffers are the same
                    // table. The trailing 1 is passed unchanged to every mapping call here.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID, _matchingRecord, MPAttendanceSummary.__k_MPAttStatus_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID, _matchingRecord, MPAttendanceSummary.__k_TransDate_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttendanceSummary, MPAttendanceSummary.__k_MPTotalHours_ID, _matchingRecord, MPAttendanceSummary.__k_MPTotalHours_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttendanceSummary, MPAttendanceSummary.__k_WorkflowState_ID, _matchingRecord, MPAttendanceSummary.__k_WorkflowState_ID, 1);
                    // Extension mapping runs between the four summary fields and Worker. Moving
                    // this call changes which fields are already mapped when the hook runs.
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"RALRANORAttendanceSummaryEntity", _mPAttendanceSummary, _matchingRecord);
                    // Worker is mapped after the extension hook, not together with the other
                    // summary fields.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttendanceSummary, MPAttendanceSummary.__k_Worker_ID, _matchingRecord, MPAttendanceSummary.__k_Worker_ID, 1);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToMatchingRecord_DS1", 231);
                }
            }

            /// <summary>
            /// For HcmWorker, PersonnelNumber is mapped first, then the extension mapping runs,
            /// then Person is mapped last. The order is the same as in the summary helper, with a
            /// built-in field on each side of the hook.
            /// </summary>
            private void mapToMatchingRecord_DS2([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] HcmWorker _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToMatchingRecord_DS2", 239);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, HcmWorker.__k_PersonnelNumber_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"RALRANORAttendanceSummaryEntity", _hcmWorker, _matchingRecord);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, HcmWorker.__k_Person_ID, _matchingRecord, HcmWorker.__k_Person_ID, 1);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToMatchingRecord_DS2", 239);
                }
            }

            /// <summary>
            /// For the DirPerson source, Name and PartyNumber are mapped, then extension mapping
            /// runs. The field ids come from DirPartyTable, the base table these fields are
            /// declared on, even though the buffers are typed as DirPerson.
            /// </summary>
            private void mapToMatchingRecord_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPerson _dirPerson_FK, [In] DirPerson _matchingRecord)
            {
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToMatchingRecord_DS3", 246);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPerson_FK, DirPartyTable.__k_Name_ID, _matchingRecord, DirPartyTable.__k_Name_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _dirPerson_FK, DirPartyTable.__k_PartyNumber_ID, _matchingRecord, DirPartyTable.__k_PartyNumber_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"RALRANORAttendanceSummaryEntity", _dirPerson_FK, _matchingRecord);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToMatchingRecord_DS3", 246);
                }
            }

            /// <summary>
            /// Copies the mapped fields of one data source from its context buffer into the
            /// matching record. It picks the typed table by context id and then calls the matching
            /// _DS helper, while unknown ids go to the extension hook. Both buffers are converted
            /// to the same table type before mapping.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
            {
                bool publishSuccess_1=false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapDataSourceToMatchingRecord", 264);
                    publishSuccess_1= ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Brivanor");
                    // 1 is MPAttendanceSummary, 2 is HcmWorker and 3 is DirPerson, the same
                    // numbering the field-set check uses.
                    int _dataSourceCtxId=_dataSourceCtx.id();
                    if ( EqualHelper.Equal(_dataSourceCtxId, 1))
                    {
                        // The source comes from the data source context, and a null buffer is
                        // replaced by a Common with a null cursor.
                        Common _buffer = _dataSourceCtx.getBuffer();
                        if (_buffer == null)
                        {
                            _buffer = new Common();
                            _buffer.SetNullCursor();
                        }
                        MPAttendanceSummary _source;
                        // A typed buffer is unwrapped and cast. A plain Common gets a fresh table
                        // buffer with a null cursor, so mapping reads from an empty record.
                        if (_buffer.GetType() != typeof(Common))
                        {
                            _source = (MPAttendanceSummary)_buffer.GetMapTable();
                        }
                        else
                        {
                            _source = new MPAttendanceSummary();
                            ((Common)_source).SetNullCursor();
                        }
                        MPAttendanceSummary _target;
                        // The matching record goes through the same type test, so both sides of
                        // the mapping have the same table type.
                        if (_matchingRecord.GetType() != typeof(Common))
                        {
                            _target = (MPAttendanceSummary)_matchingRecord.GetMapTable();
                        }
                        else
                        {
                            _target = new MPAttendanceSummary();
                            ((Common)_target).SetNullCursor();
                        }
                        // Source and target are both MPAttendanceSummary here.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, _source, _target);
                    }
                    else
                    {
                        if ( EqualHelper.Equal(_dataSourceCtxId, 2))
                        {
                            // Same conversion as for data source 1, with HcmWorker as the table
                            // type.
                            Common _buffer = _dataSourceCtx.getBuffer();
                            if (_buffer == null)
                            {
                                _buffer = new Common();
                                _buffer.SetNullCursor();
                            }
                            HcmWorker _source;
                            if (_buffer.GetType() != typeof(Common))
                            {
                                _source = (HcmWorker)_buffer.GetMapTable();
                            }
                            else
                            {
                                _source = new HcmWorker();
                                ((Common)_source).SetNullCursor();
                            }
                            HcmWorker _target;
                            if (_matchingRecord.GetType() != typeof(Common))
                            {
                                _target = (HcmWorker)_matchingRecord.GetMapTable();
                            }
                            else
                            {
                                _target = new HcmWorker();
                                ((Common)_target).SetNullCursor();
                            }
                            // Source and target are both HcmWorker here.
                            this.mapToMatchingRecord_DS2(_dataSourceCtx, _source, _target);
                        }
                        else
                        {
                            if ( EqualHelper.Equal(_dataSourceCtxId, 3))
                            {
                                // Same conversion pattern, with DirPerson as the table type.
                                Common _buffer = _dataSourceCtx.getBuffer();
                                if (_buffer == null)
                                {
                                    _buffer = new Common();
                                    _buffer.SetNullCursor();
                                }
                                DirPerson _source;
                                if (_buffer.GetType() != typeof(Common))
                                {
                                    // GetConcreteTable runs after GetMapTable only for this
                                    // source. It resolves the buffer to its concrete table in the
                                    // party hierarchy before the cast to DirPerson.
                                    _source = (DirPerson)_buffer.GetMapTable().GetConcreteTable();
                                }
                                else
                                {
                                    _source = new DirPerson();
                                    ((Common)_source).SetNullCursor();
                                }
                                DirPerson _target;
                                if (_matchingRecord.GetType() != typeof(Common))
                                {
                                    // The matching record is also resolved to its concrete table,
                                    // so both buffers are handled the same way.
                                    _target = (DirPerson)_matchingRecord.GetMapTable().GetConcreteTable();
                                }
                                else
                                {
                                    _target = new DirPerson();
                                    ((Common)_target).SetNullCursor();
                                }
                                this.mapToMatchingRecord_DS3(_dataSourceCtx, _source, _target);
                            }
                            else
                            {
                                // For any other id, both the context and the untyped matching
                                // record go to the extension hook without conversion.
                                mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                            }
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapDataSourceToMatchingRecord", 264);
                    if (publishSuccess_1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// Checks that the MPayroll configuration key is enabled. If it is not, the call fails
            /// and no further entity processing happens.
            /// </summary>
            protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
            {
                bool publishSuccess_1=false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::validateConfigurationKeys", 273);
                    publishSuccess_1= ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Brivanor");
                    // The key name is first converted to its id, because the enabled check takes
                    // an id.
                    if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"MPayroll")))
                    {
                        // The message text comes from the platform label
                        // DataEntityConfigKeyDisabled, and the key name is filled in below.
                        string _message = LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled");
                        // Global.error posts the formatted message and its result is thrown. The
                        // finally block still writes the exit trace and leaves the scope.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(_message, new object[] { @"MPayroll" })));
                    }
                }
                finally
                {
                    // Reached on both paths, whether the key check passed or threw.
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::validateConfigurationKeys", 273);
                    if (publishSuccess_1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Brivanor");
                    }
                }
            }

        }
    }
}
