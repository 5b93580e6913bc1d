/*
 * Maps the attendance summary entity's values onto the buffers of its three data sources: the
 * attendance summary, the worker and the person. Each mapToDataSource method copies a fixed set of
 * entity field ids onto one buffer. It then lets extensions add their own mappings and switches
 * field tracking off on that buffer. Each method sits between an enter trace event and an exit
 * trace event. The exit event is written in a finally block.
 */
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAttendanceSummaryEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// One buffer per data source of the entity, registered by initializeDataSources in the
            /// order summary, worker, person.
            /// </summary>
            public MPAttendanceSummary m_MPAttendanceSummary = new MPAttendanceSummary();
            /// <summary>
            /// The worker buffer. Only the personnel number is mapped onto it.
            /// </summary>
            public HcmWorker m_HcmWorker = new HcmWorker();
            /// <summary>
            /// The person buffer. The _FK part of its name also appears in entity field ids such as
            /// __k_DirPerson_FK_PartyNumber_ID.
            /// </summary>
            public DirPerson m_DirPerson_FK = new DirPerson();

            /// <summary>
            /// Copies the entity's summary fields into the summary buffer: the same four fields that
            /// mapFromDataSource_DS1 reads back. Extensions map their fields next, and tracking is
            /// switched off so later writes do not count as values the caller set.
            /// </summary>
            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPAttendanceSummary _mPAttendanceSummary, [In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity)
            {
                // The finally block writes the exit trace even when a mapping or an extension
                // throws, so each enter event has a matching exit event.
                try
                {
                    // The exit call below repeats the same source path, method name and number, so
                    // the two trace events describe the same method.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToDataSource_DS1", 113);
                    // Each mapping passes four things: the current database operation from the
                    // data source context, the entity and its field id, and the target buffer and
                    // that buffer's field id. The last argument is 1 for every mapping in this
                    // file.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_MPAttStatus_ID, _mPAttendanceSummary, MPAttendanceSummary.__k_MPAttStatus_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_TransDate_ID, _mPAttendanceSummary, MPAttendanceSummary.__k_TransDate_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_MPTotalHours_ID, _mPAttendanceSummary, MPAttendanceSummary.__k_MPTotalHours_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_WorkflowState_ID, _mPAttendanceSummary, MPAttendanceSummary.__k_WorkflowState_ID, 1);
                    // This runs after the four built-in mappings. If an extension writes one of
                    // those fields again, the extension's value is the one left on the buffer.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _mPAttendanceSummary, _ralraNorAttendanceSummaryEntity);
                    // This comes last, after the built-in mappings and the extension mappings are
                    // done.
                    _mPAttendanceSummary.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToDataSource_DS1", 113);
                }
            }

            /// <summary>
            /// Only the personnel number is mapped to the worker, as in mapFromDataSource_DS2.
            /// </summary>
            private void mapToDataSource_DS2([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] HcmWorker _hcmWorker, [In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity)
            {
                // This uses the same enter and exit tracing as the summary mapping, with this
                // method's own name and number in both calls.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToDataSource_DS2", 121);
                    // The entity's HcmWorker_PersonnelNumber field feeds the worker's
                    // PersonnelNumber field.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_HcmWorker_PersonnelNumber_ID, _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, 1);
                    // Extensions get the worker buffer after the personnel number has been set on
                    // it.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _hcmWorker, _ralraNorAttendanceSummaryEntity);
                    // As in the other mappings, tracking is switched off only once every mapping
                    // for this buffer has run.
                    _hcmWorker.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToDataSource_DS2", 121);
                }
            }

            /// <summary>
            /// Name and party number go to the person through the DirPartyTable field ids, as in
            /// mapFromDataSource_DS3.
            /// </summary>
            private void mapToDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] DirPerson _dirPerson_FK, [In] RALRANORAttendanceSummaryEntity _ralraNorAttendanceSummaryEntity)
            {
                try
                {
                    // Tracing for the person mapping uses its own method name and number. The exit
                    // call in the finally block matches it.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToDataSource_DS3", 128);
                    // DirPerson inherits Name and PartyNumber from DirPartyTable, so the base
                    // table's field ids address these fields on the person buffer.
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_Name_ID, _dirPerson_FK, DirPartyTable.__k_Name_ID, 1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorAttendanceSummaryEntity, RALRANORAttendanceSummaryEntity.__k_DirPerson_FK_PartyNumber_ID, _dirPerson_FK, DirPartyTable.__k_PartyNumber_ID, 1);
                    // Extensions run after the name and the party number are mapped.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _dirPerson_FK, _ralraNorAttendanceSummaryEntity);
                    _dirPerson_FK.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_RALRANORAttendanceSummaryEntity+__Persister__.xpp", @"Dynamics.AX.Application.RALRANORAttendanceSummaryEntity+__Persister__::mapToDataSource_DS3", 128);
                }
            }
        }
    }
}
