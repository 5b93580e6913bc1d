/*
 * Fills a data entity's record from the rows of its five numbered data sources, and finds the
 * stored row that matches the entity for each source. Both overridden hooks read the data source
 * id from the runtime context. They turn the context's source buffer and the entity record into
 * typed table buffers through toTableBuffer, then hand them to a per-id method. Ids not listed go
 * to the matching extension hook. Sources 1 and 5 both hold MPWorkerTransHeader rows but are
 * handled by separate methods. Each hook opens a publisher scope before dispatching and closes it
 * in a finally block, but only when opening it returned true.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    public partial class MPWorkerTransHeaderEntity : Common
    {
        #region __Persister__
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Gives callers a buffer typed as T in every case. A null buffer, or one whose runtime
            /// type is exactly Common, becomes a new T with a null cursor, so the mapping and
            /// lookup methods never receive null. Any other buffer is cast from GetMapTable, and
            /// that cast throws InvalidCastException if the mapped table is not a T.
            /// </summary>
            private static T toTableBuffer<T>(Common _buffer) where T : Common, new()
            {
                if (_buffer == null || _buffer.GetType() == typeof(Common))
                {
                    T table = new T();
                    table.SetNullCursor();
                    return table;
                }
                return (T)(object)_buffer.GetMapTable();
            }

            /// <summary>
            /// Copies one data source's buffer into the entity record, picking the method by
            /// context id. For example, id 4 converts the source buffer to MPWorkerRequest and
            /// calls mapFromDataSource_DS4. Any id outside 1 to 5 passes the raw contexts,
            /// unconverted, to doMapDataSourceToEntityExtensions.
            /// </summary>
            protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScope = false;
                try
                {
                    // The flag starts false and is set only by the call's result. If entering
                    // throws or returns false, the finally block skips LeavePublisherScope, so a
                    // leave only ever pairs with a successful enter.
                    publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            this.mapFromDataSource_DS1(_dataSourceCtx, toTableBuffer<MPWorkerTransHeader>(_dataSourceCtx.getBuffer()), toTableBuffer<MPWorkerTransHeaderEntity>(_entityCtx.getEntityRecord()));
                            break;

                        case 2:
                            this.mapFromDataSource_DS2(_dataSourceCtx, toTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), toTableBuffer<MPWorkerTransHeaderEntity>(_entityCtx.getEntityRecord()));
                            break;

                        case 3:
                            this.mapFromDataSource_DS3(_dataSourceCtx, toTableBuffer<MPWorkerGroupTransaction>(_dataSourceCtx.getBuffer()), toTableBuffer<MPWorkerTransHeaderEntity>(_entityCtx.getEntityRecord()));
                            break;

                        case 4:
                            this.mapFromDataSource_DS4(_dataSourceCtx, toTableBuffer<MPWorkerRequest>(_dataSourceCtx.getBuffer()), toTableBuffer<MPWorkerTransHeaderEntity>(_entityCtx.getEntityRecord()));
                            break;

                        case 5:
                            this.mapFromDataSource_DS5(_dataSourceCtx, toTableBuffer<MPWorkerTransHeader>(_dataSourceCtx.getBuffer()), toTableBuffer<MPWorkerTransHeaderEntity>(_entityCtx.getEntityRecord()));
                            break;

                        default:
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    if (publisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Returns the stored row matching the entity's unique key for the given source. Unlike
            /// the mapping methods, the lookups take the entity buffer first and the source buffer
            /// second. Each listed case returns at once, and the finally block still runs after
            /// that return.
            /// </summary>
            protected override Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool publisherScope = false;
                try
                {
                    publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            return this.LookForUniqueKeyMatch_DS1(toTableBuffer<MPWorkerTransHeaderEntity>(_entityCtx.getEntityRecord()), toTableBuffer<MPWorkerTransHeader>(_dataSourceCtx.getBuffer()));

                        case 2:
                            return this.LookForUniqueKeyMatch_DS2(toTableBuffer<MPWorkerTransHeaderEntity>(_entityCtx.getEntityRecord()), toTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer()));

                        case 3:
                            return this.LookForUniqueKeyMatch_DS3(toTableBuffer<MPWorkerTransHeaderEntity>(_entityCtx.getEntityRecord()), toTableBuffer<MPWorkerGroupTransaction>(_dataSourceCtx.getBuffer()));

                        case 4:
                            return this.LookForUniqueKeyMatch_DS4(toTableBuffer<MPWorkerTransHeaderEntity>(_entityCtx.getEntityRecord()), toTableBuffer<MPWorkerRequest>(_dataSourceCtx.getBuffer()));

                        case 5:
                            return this.LookForUniqueKeyMatch_DS5(toTableBuffer<MPWorkerTransHeaderEntity>(_entityCtx.getEntityRecord()), toTableBuffer<MPWorkerTransHeader>(_dataSourceCtx.getBuffer()));
                    }
                    // Reached only when the id matched no case, so extensions answer the lookup
                    // for any source outside 1 to 5.
                    return this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    if (publisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Copies Description and MPGroupTransId into the entity fields prefixed
            /// MPWorkerGroupTransaction_, passing false as the last argument for both. The
            /// extension hook runs after these copies, so it sees the standard fields already set.
            /// fromViewDataSource receives the source id and buffer last.
            /// </summary>
            private void mapFromDataSource_DS3([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPWorkerGroupTransaction _mPWorkerGroupTransaction, [In] MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                this.mapDataSourceFieldToEntityField(_mPWorkerGroupTransaction, MPWorkerGroupTransaction.__k_Description_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerGroupTransaction_Description_ID, false);
                this.mapDataSourceFieldToEntityField(_mPWorkerGroupTransaction, MPWorkerGroupTransaction.__k_MPGroupTransId_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerGroupTransaction_MPGroupTransId_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _mPWorkerGroupTransaction, _mPWorkerTransHeaderEntity);
                _mPWorkerTransHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _mPWorkerGroupTransaction);
            }

            /// <summary>
            /// Copies TransTypeId and WorkerReqID into the MPWorkerRequest_ entity fields, in the
            /// same order of steps as the other mapping methods: fields, then extensions, then
            /// fromViewDataSource.
            /// </summary>
            private void mapFromDataSource_DS4([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPWorkerRequest _mPWorkerRequest, [In] MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                this.mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_TransTypeId_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerRequest_TransTypeId_ID, false);
                this.mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_WorkerReqID_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerRequest_WorkerReqID_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _mPWorkerRequest, _mPWorkerTransHeaderEntity);
                _mPWorkerTransHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _mPWorkerRequest);
            }

            /// <summary>
            /// Reads the same table type as source 1 but writes into the MPWorkerTransHeader1_
            /// entity fields. This keeps the second header source's TransTypeId and WorkerTransID
            /// apart from source 1's values.
            /// </summary>
            private void mapFromDataSource_DS5([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPWorkerTransHeader _mPWorkerTransHeader1, [In] MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                this.mapDataSourceFieldToEntityField(_mPWorkerTransHeader1, MPWorkerTransHeader.__k_TransTypeId_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerTransHeader1_TransTypeId_ID, false);
                this.mapDataSourceFieldToEntityField(_mPWorkerTransHeader1, MPWorkerTransHeader.__k_WorkerTransID_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerTransHeader1_WorkerTransID_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _mPWorkerTransHeader1, _mPWorkerTransHeaderEntity);
                _mPWorkerTransHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _mPWorkerTransHeader1);
            }
        }
        #endregion
    }
}
