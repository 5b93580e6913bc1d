/*
 * Part of the persister nested in MPWorkerTransHeaderEntity, which moves values between the
 * entity's five table data sources and the records that the base SysDataEntityPersister works
 * with. mapDataSourceToMatchingRecord and hasDataSourceRecordChanged take a numeric data source id
 * from 1 to 5 and dispatch it to a typed per-source helper. Any other id goes to an extension
 * hook, or in the change check keeps the default answer. validateConfigurationKeys stops work when
 * the MPayroll configuration key is off, and initializeDataSources registers the five sources with
 * the base class and then lets extensions add theirs. Every method here wraps its body in trace
 * enter and exit events, and the overrides also open and close a publisher scope.
 */
using System.Diagnostics.CodeAnalysis;
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class MPWorkerTransHeaderEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Copies the key fields of the MPWorkerGroupTransaction data source (id 3) from the
            /// entity-side buffer onto the matching record. It is reached from
            /// mapDataSourceToMatchingRecord, which never passes a null buffer here.
            /// </summary>
            private void mapToMatchingRecord_DS3(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] MPWorkerGroupTransaction _mPWorkerGroupTransaction, 
                [In] MPWorkerGroupTransaction _matchingRecord)
            {
                // The exit event sits in finally, so the trace gets its exit record even when a
                // mapping call throws; the exit call repeats the enter call's path, method name
                // and number.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapToMatchingRecord" +
                            "_DS3", 1319u);
                    // Description and MPGroupTransId are mapped with the same field id on both
                    // sides, so each value lands in the identically named field of the matching
                    // record. The database operation is read from the context on each call, so the
                    // base mapper can act differently for insert, update or other operations.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerGroupTransaction, MPWorkerGroupTransaction.__k_Description_ID, _matchingRecord, MPWorkerGroupTransaction.__k_Description_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerGroupTransaction, MPWorkerGroupTransaction.__k_MPGroupTransId_ID, _matchingRecord, MPWorkerGroupTransaction.__k_MPGroupTransId_ID, 1);
                    // The extension hook runs after both built-in fields, so extension handlers
                    // receive the matching record with Description and MPGroupTransId already
                    // passed through the mapper. The entity name is given as a literal string.
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"MPWorkerTransHeaderEntity", _mPWorkerGroupTransaction, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapToMatchingRecord" +
                            "_DS3", 1319u);
                }
            }
            
            /// <summary>
            /// Maps the MPWorkerRequest data source (id 4) onto its matching record, in the same
            /// pattern as data source 3: two key fields, then the extension hook.
            /// </summary>
            private void mapToMatchingRecord_DS4(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] MPWorkerRequest _mPWorkerRequest, 
                [In] MPWorkerRequest _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapToMatchingRecord" +
                            "_DS4", 1326u);
                    // TransTypeId is mapped first, then WorkerReqID. Each field id is used as both
                    // the source and the target field.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerRequest, MPWorkerRequest.__k_TransTypeId_ID, _matchingRecord, MPWorkerRequest.__k_TransTypeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerRequest, MPWorkerRequest.__k_WorkerReqID_ID, _matchingRecord, MPWorkerRequest.__k_WorkerReqID_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"MPWorkerTransHeaderEntity", _mPWorkerRequest, _matchingRecord);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapToMatchingRecord" +
                            "_DS4", 1326u);
                }
            }
            
            /// <summary>
            /// Maps the second MPWorkerTransHeader data source (id 5). The entity-side buffer is
            /// the one registered under the name MPWorkerTransHeader1, which is distinct from the
            /// MPWorkerTransHeader buffer used by data source 1.
            /// </summary>
            private void mapToMatchingRecord_DS5(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] MPWorkerTransHeader _mPWorkerTransHeader1, 
                [In] MPWorkerTransHeader _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapToMatchingRecord" +
                            "_DS5", 1335u);
                    // TransTypeId and WorkerTransID are mapped from the entity buffer onto the
                    // matching header record before any extension code runs.
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader1, MPWorkerTransHeader.__k_TransTypeId_ID, _matchingRecord, MPWorkerTransHeader.__k_TransTypeId_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader1, MPWorkerTransHeader.__k_WorkerTransID_ID, _matchingRecord, MPWorkerTransHeader.__k_WorkerTransID_ID, 1);
                    // Here the extension hook comes before the MPWorkerTransRec mapping. Extension
                    // handlers therefore run before that field goes through the mapper, so moving
                    // either line changes what those handlers see.
                    mapToMatchingRecordExtensions(_dataSourceCtx, @"MPWorkerTransHeaderEntity", _mPWorkerTransHeader1, _matchingRecord);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader1, MPWorkerTransHeader.__k_MPWorkerTransRec_ID, _matchingRecord, MPWorkerTransHeader.__k_MPWorkerTransRec_ID, 1);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapToMatchingRecord" +
                            "_DS5", 1335u);
                }
            }
            
            /// <summary>
            /// Base-class override that routes a data source context to its typed mapping helper by
            /// the context's id. Ids 1 through 5 are the five data sources registered in
            /// initializeDataSources, and every other id is handed to
            /// mapDataSourceToMatchingRecordExtensions.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [In] Common _matchingRecord)
            {
                // Starts false so that the finally block calls LeavePublisherScope only when
                // EnterPublisherScope actually ran and returned true. An exception thrown before
                // the scope is entered therefore leaves nothing to close.
                bool mpublisherCallbackStatus = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapDataSourceToMatch" +
                            "ingRecord", 1359u);
                    // Opens a publisher scope for this method. The returned flag records whether
                    // the scope was entered and gates the matching leave call in finally.
                    mpublisherCallbackStatus = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    // The id comes from the runtime context rather than from a parameter, so the
                    // same context object selects both the helper and the buffer passed to it.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        // The `as ... ?? new` pattern always hands the helper a non-null buffer.
                        // If the context buffer is null or not an MPWorkerTransHeader, a fresh
                        // empty MPWorkerTransHeader is passed instead, and the matching record
                        // gets the same treatment. In that case the helper maps into a new object,
                        // not into the caller's record.
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPWorkerTransHeader ?? new MPWorkerTransHeader()
                        , _matchingRecord as MPWorkerTransHeader ?? new MPWorkerTransHeader()
                        );
                        break;
                        case 2:
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppStatement("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWor" +
                                "kerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapDataSourceT" +
                                "oMatchingRecord", 1363u);
                        // Data source 2 works on HcmWorker buffers through
                        // mapToMatchingRecord_DS2, with the same non-null fallback as the other
                        // cases.
                        this.mapToMatchingRecord_DS2(_dataSourceCtx, _dataSourceCtx.getBuffer() as HcmWorker ?? new HcmWorker()
                        , _matchingRecord as HcmWorker ?? new HcmWorker()
                        );
                        break;
                        case 3:
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppStatement("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWor" +
                                "kerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapDataSourceT" +
                                "oMatchingRecord", 1367u);
                        // Data source 3 reaches mapToMatchingRecord_DS3 with
                        // MPWorkerGroupTransaction buffers.
                        this.mapToMatchingRecord_DS3(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPWorkerGroupTransaction ?? new MPWorkerGroupTransaction()
                        , _matchingRecord as MPWorkerGroupTransaction ?? new MPWorkerGroupTransaction()
                        );
                        break;
                        case 4:
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppStatement("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWor" +
                                "kerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapDataSourceT" +
                                "oMatchingRecord", 1371u);
                        // Data source 4 reaches mapToMatchingRecord_DS4 with MPWorkerRequest
                        // buffers.
                        this.mapToMatchingRecord_DS4(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPWorkerRequest ?? new MPWorkerRequest()
                        , _matchingRecord as MPWorkerRequest ?? new MPWorkerRequest()
                        );
                        break;
                        case 5:
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppStatement("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWor" +
                                "kerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapDataSourceT" +
                                "oMatchingRecord", 1375u);
                        // Ids 1 and 5 both carry MPWorkerTransHeader buffers but go to different
                        // helpers. Id 5 uses mapToMatchingRecord_DS5, which also maps
                        // MPWorkerTransRec, so the two cases cannot be merged on buffer type
                        // alone.
                        this.mapToMatchingRecord_DS5(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPWorkerTransHeader ?? new MPWorkerTransHeader()
                        , _matchingRecord as MPWorkerTransHeader ?? new MPWorkerTransHeader()
                        );
                        break;
                        default:
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppStatement("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWor" +
                                "kerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapDataSourceT" +
                                "oMatchingRecord", 1383u);
                        // Only ids outside 1 through 5 reach this hook, for example a data source
                        // added by an extension. Ids 3 to 5 get their extension call inside their
                        // own helper instead.
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapDataSourceToMatch" +
                            "ingRecord", 1359u);
                    // Closes the scope only if it was opened, keeping enter and leave balanced
                    // even when a helper throws.
                    if (mpublisherCallbackStatus)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Base-class override that stops entity processing when the MPayroll configuration key
            /// is disabled. The key name is converted to an id and then tested; when the key is
            /// enabled the method simply returns.
            /// </summary>
            protected override void validateConfigurationKeys(
                [In] DataEntityRuntimeContext _entityCtx)
            {
                bool mpublisherCallbackStatus = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::validateConfigurat" +
                            "ionKeys", 1368u);
                    mpublisherCallbackStatus = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    if (! Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id(@"MPayroll")))
                    {
                        // The message comes from the DataEntityConfigKeyDisabled label in
                        // ApplicationPlatform, with MPayroll filled into its placeholder through
                        // strfmt. The result of Global.error is cast to int and thrown through
                        // XppExceptions.Throw, so the caller gets an exception rather than a
                        // return value.
                        throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), new object[] { @"MPayroll" })));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::validateConfigurat" +
                            "ionKeys", 1368u);
                    if (mpublisherCallbackStatus)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Base-class override that reports whether the record of one data source differs
            /// between its original and updated versions. Ids 1 through 4 are compared by typed
            /// helpers, each receiving non-null buffers through the same `as ... ?? new` fallback
            /// used in mapDataSourceToMatchingRecord.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(
                [In] int _dataSourceId, 
                [In] Common _originalRecord, 
                [In] Common _updatedRecord)
            {
                bool mpublisherCallbackStatus = false;
                // The result is stored in the try block and returned after finally, so the trace
                // exit and the scope leave both run before the caller gets the value.
                bool RETURN;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::hasDataSourceRecor" +
                            "dChanged", 1391u);
                    mpublisherCallbackStatus = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                    // Defaults to true, and no case exists for id 5. So for data source 5, or for
                    // an id such as 7, the switch assigns nothing and the method reports the
                    // record as changed.
                    bool hasChanged = true;
                    switch (_dataSourceId)
                    {
                        case 1:
                        hasChanged = this.hasDataSourceRecordChanged_DS1(_originalRecord as MPWorkerTransHeader ?? new MPWorkerTransHeader()
                        , _updatedRecord as MPWorkerTransHeader ?? new MPWorkerTransHeader()
                        );
                        break;
                        case 2:
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppStatement("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWor" +
                                "kerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::hasDataSourc" +
                                "eRecordChanged", 1395u);
                        // Data source 2 compares the HcmWorker versions through
                        // hasDataSourceRecordChanged_DS2.
                        hasChanged = this.hasDataSourceRecordChanged_DS2(_originalRecord as HcmWorker ?? new HcmWorker()
                        , _updatedRecord as HcmWorker ?? new HcmWorker()
                        );
                        break;
                        case 3:
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppStatement("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWor" +
                                "kerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::hasDataSourc" +
                                "eRecordChanged", 1397u);
                        // Data source 3 compares the MPWorkerGroupTransaction versions.
                        hasChanged = this.hasDataSourceRecordChanged_DS3(_originalRecord as MPWorkerGroupTransaction ?? new MPWorkerGroupTransaction()
                        , _updatedRecord as MPWorkerGroupTransaction ?? new MPWorkerGroupTransaction()
                        );
                        break;
                        case 4:
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppStatement("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWor" +
                                "kerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::hasDataSourc" +
                                "eRecordChanged", 1399u);
                        // Data source 4 compares the MPWorkerRequest versions.
                        hasChanged = this.hasDataSourceRecordChanged_DS4(_originalRecord as MPWorkerRequest ?? new MPWorkerRequest()
                        , _updatedRecord as MPWorkerRequest ?? new MPWorkerRequest()
                        );
                        break;
                    }
                    // Whatever the switch produced, whether a helper result or the default true,
                    // becomes the method's return value.
                    RETURN = hasChanged;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::hasDataSourceRecor" +
                            "dChanged", 1391u);
                    if (mpublisherCallbackStatus)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
                    }
                }
                return RETURN;
            }
            
            /// <summary>
            /// Base-class override that registers the five table data sources in the order the
            /// other methods expect. For each one it passes the source name, the persister's buffer
            /// field, the design id and the runtime id, each looked up by that same name, and five
            /// boolean flags.
            /// </summary>
            protected override void initializeDataSources(
                [In] DataEntityRuntimeContext _entityCtx)
            {
                bool mpublisherCallbackStatus = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::initializeDataSou" +
                            "rces", 1400u);
                    mpublisherCallbackStatus = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    // MPWorkerTransHeader is registered first, with flag pattern false, false,
                    // true, false, false. Its two ids come from getDataSourceId and
                    // getDataSourceRuntimeId called with the same name string, so renaming the
                    // source means changing the name, the buffer field and both lookups together.
                    this.initializeDataSource(_entityCtx, @"MPWorkerTransHeader", this.m_MPWorkerTransHeader, this.getDataSourceId(@"MPWorkerTransHeader"), this.getDataSourceRuntimeId(@"MPWorkerTransHeader"), false, false, true, false, false);
                    // HcmWorker differs from the first source only in its second flag, which is
                    // true.
                    this.initializeDataSource(_entityCtx, @"HcmWorker", this.m_HcmWorker, this.getDataSourceId(@"HcmWorker"), this.getDataSourceRuntimeId(@"HcmWorker"), false, true, true, false, false);
                    // MPWorkerGroupTransaction and MPWorkerRequest share the pattern true, true,
                    // true, false, false.
                    this.initializeDataSource(_entityCtx, @"MPWorkerGroupTransaction", this.m_MPWorkerGroupTransaction, this.getDataSourceId(@"MPWorkerGroupTransaction"), this.getDataSourceRuntimeId(@"MPWorkerGroupTransaction"), true, true, true, false, false);
                    this.initializeDataSource(_entityCtx, @"MPWorkerRequest", this.m_MPWorkerRequest, this.getDataSourceId(@"MPWorkerRequest"), this.getDataSourceRuntimeId(@"MPWorkerRequest"), true, true, true, false, false);
                    // MPWorkerTransHeader1 is the second registration of the MPWorkerTransHeader
                    // table, with its own buffer field m_MPWorkerTransHeader1. It is the only
                    // source whose third flag is false.
                    this.initializeDataSource(_entityCtx, @"MPWorkerTransHeader1", this.m_MPWorkerTransHeader1, this.getDataSourceId(@"MPWorkerTransHeader1"), this.getDataSourceRuntimeId(@"MPWorkerTransHeader1"), true, true, false, false, false);
                    // Extension data sources are initialized after all five built-in sources, so
                    // any extension registration comes after them.
                    this.initializeDataSourcesExtensions(_entityCtx);
                }
                finally
                {
                    // The exit trace for initializeDataSources is written even if a registration
                    // throws, followed by the guarded scope leave.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerT" +
                            "ransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::initializeDataSou" +
                            "rces", 1400u);
                    if (mpublisherCallbackStatus)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
