/*
 * Copies field values from an MPWorkerTransHeaderEntity record into the table buffers behind it,
 * as part of the entity's persister. doMapEntityToDataSource is the entry point: it reads the data
 * source context's id, casts that context's buffer to the table type tied to that id, and passes
 * it with the entity record to one mapToDataSource_DS method. The DS2 to DS5 methods each map two
 * entity fields onto buffer fields under the current database operation, then call
 * mapToDataSourceExtensions, then call trackFieldExternallySet(false) on the buffer. Ids without a
 * case go to doMapEntityToDataSourceExtensions.
 */
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPWorkerTransHeaderEntity</c> class represents the runtime view for the data entity MPWorkerTransHeaderEntity.
    /// </summary>
    public partial class MPWorkerTransHeaderEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The <c>__Persister__</c> class is responsible for mapping between
        /// the entity view and the data source.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {

            /// <summary>
            /// Fills the HcmWorker buffer, data source 2, from the entity's personnel number and
            /// MPCRMNo fields.
            /// </summary>
            private void mapToDataSource_DS2(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmWorker _hcmWorker, MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_HcmWorker_PersonnelNumber_ID, _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, 1);
                // Unlike the other mappings, the target field id is looked up by table and field
                // name when the line runs, not taken from a precompiled constant on HcmWorker.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPCRMNo_ID, _hcmWorker, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"), "MPCRMNo"), 1);
                // Extension mapping runs after both standard fields are set, so any value it
                // writes to the same field replaces the standard one.
                this.mapToDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPWorkerTransHeaderEntity);
                ((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker).trackFieldExternallySet(false);
            }

            /// <summary>
            /// Fills the MPWorkerGroupTransaction buffer, data source 3, with the group transaction
            /// description and id.
            /// </summary>
            private void mapToDataSource_DS3(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPWorkerGroupTransaction _mPWorkerGroupTransaction, MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerGroupTransaction_Description_ID, _mPWorkerGroupTransaction, MPWorkerGroupTransaction.__k_Description_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerGroupTransaction_MPGroupTransId_ID, _mPWorkerGroupTransaction, MPWorkerGroupTransaction.__k_MPGroupTransId_ID, 1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _mPWorkerGroupTransaction, _mPWorkerTransHeaderEntity);
                // Called only after the standard and extension mappings, so it comes after every
                // field write this method makes.
                _mPWorkerGroupTransaction.trackFieldExternallySet(false);
            }

            /// <summary>
            /// Fills the MPWorkerRequest buffer, data source 4, with the transaction type and
            /// worker request id.
            /// </summary>
            private void mapToDataSource_DS4(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPWorkerRequest _mPWorkerRequest, MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerRequest_TransTypeId_ID, _mPWorkerRequest, MPWorkerRequest.__k_TransTypeId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerRequest_WorkerReqID_ID, _mPWorkerRequest, MPWorkerRequest.__k_WorkerReqID_ID, 1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _mPWorkerRequest, _mPWorkerTransHeaderEntity);
                _mPWorkerRequest.trackFieldExternallySet(false);
            }

            /// <summary>
            /// Fills the second MPWorkerTransHeader buffer, data source 5. Data source 1 uses the
            /// same table type, so only the data source id tells the two buffers apart.
            /// </summary>
            private void mapToDataSource_DS5(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPWorkerTransHeader _mPWorkerTransHeader1, MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                // Maps the entity's TransTypeId and WorkerTransID fields that carry the "1"
                // suffix, not the entity fields that belong to data source 1.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerTransHeader1_TransTypeId_ID, _mPWorkerTransHeader1, MPWorkerTransHeader.__k_TransTypeId_ID, 1);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerTransHeader1_WorkerTransID_ID, _mPWorkerTransHeader1, MPWorkerTransHeader.__k_WorkerTransID_ID, 1);
                this.mapToDataSourceExtensions(_dataSourceCtx, _mPWorkerTransHeader1, _mPWorkerTransHeaderEntity);
                _mPWorkerTransHeader1.trackFieldExternallySet(false);
            }

            /// <summary>
            /// Runs once per data source context. The buffer cast in each case must match the table
            /// bound to that id; otherwise the cast throws an InvalidCastException.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The context id is cast to int so it can drive the switch. For example, an id of
                // 4 selects the MPWorkerRequest mapping.
                int dataSourceIndex = ((int)(_dataSourceCtx.id()));
                switch (dataSourceIndex)
                {
                    // Cases 1 and 5 both cast to MPWorkerTransHeader but go to different mapping
                    // methods, so they write different entity fields.
                    case 1:
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, (MPWorkerTransHeader)_dataSourceCtx.getBuffer(), (MPWorkerTransHeaderEntity)_entityCtx.getEntityRecord());
                        break;
                    case 2:
                        this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, (HcmWorker)_dataSourceCtx.getBuffer(), (MPWorkerTransHeaderEntity)_entityCtx.getEntityRecord());
                        break;
                    case 3:
                        this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, (MPWorkerGroupTransaction)_dataSourceCtx.getBuffer(), (MPWorkerTransHeaderEntity)_entityCtx.getEntityRecord());
                        break;
                    case 4:
                        this.mapToDataSource_DS4(_entityCtx, _dataSourceCtx, (MPWorkerRequest)_dataSourceCtx.getBuffer(), (MPWorkerTransHeaderEntity)_entityCtx.getEntityRecord());
                        break;
                    case 5:
                        this.mapToDataSource_DS5(_entityCtx, _dataSourceCtx, (MPWorkerTransHeader)_dataSourceCtx.getBuffer(), (MPWorkerTransHeaderEntity)_entityCtx.getEntityRecord());
                        break;
                    default:
                        {
                            // Any id outside 1 to 5 goes to the extension hook, so data sources
                            // added beyond these five can still be mapped.
                            doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                        }
                }
            }

        }
    }
}
