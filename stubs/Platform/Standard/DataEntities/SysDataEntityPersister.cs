// Stand-in for the host platform: the standard base class of generated data entity persisters: field mapping between the entity and its data sources, save steps, validation and the extension hooks (no extensions here).
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SysDataEntityPersister : DataEntityPersister
    {
        // The date-time range a persister reads valid-time-state data sources over.
        public static readonly utcdatetime minimumDateTime = DateTimeUtil.minValue();
        public static readonly utcdatetime maximumDateTime = DateTimeUtil.maxValue();

        // ---- Field mapping ----

        // Copies a field the source record has set onto the target record (entity to data source, data source to matching record).
        public void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation _operation, Common _source, int _sourceFieldId, Common _target, int _targetFieldId, int _arrayIndex = 1)
        {
            if (_source != null && _target != null && _source.isFieldSet(_sourceFieldId))
            {
                _target.FieldSet(_source.Field(_sourceFieldId), _targetFieldId);
            }
        }

        public void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation _operation, Common _source, int _sourceFieldId, Common _target, int _targetFieldId, EntityKeyFieldWriteMode _keyFieldWriteMode)
        {
            this.mapEntityFieldToDataSourceField(_operation, _source, _sourceFieldId, _target, _targetFieldId);
        }

        // The mapping of a field of a date-effective data source (the update mode is the table's).
        public void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation _operation, Common _source, int _sourceFieldId, Common _target, int _targetFieldId, ValidTimeStateUpdate _validTimeStateUpdate)
        {
            this.mapEntityFieldToDataSourceField(_operation, _source, _sourceFieldId, _target, _targetFieldId);
        }

        // Copies a data source field onto the entity record.
        public void mapDataSourceFieldToEntityField(Common _dataSource, int _dataSourceFieldId, Common _entity, int _entityFieldId, bool _skipIfNotSet = false)
        {
            if (_dataSource == null || _entity == null || _skipIfNotSet && !_dataSource.isFieldSet(_dataSourceFieldId))
            {
                return;
            }
            _entity.FieldSet(_dataSource.Field(_dataSourceFieldId), _entityFieldId);
        }

        // ---- Validation (the data source tables validate on write) ----

        public bool validateMappedDataSourceField(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, string _company, string _relatedCompany,
            object[] _relatedKey, Common _entity, int _entityFieldId, string _entityFieldName, Common _dataSource, int _dataSourceFieldId,
            bool _isForeignKey, bool _isMandatory, bool _validateField, int _arrayIndex = 1)
        {
            // Returns true whatever it is given, so a mapped field never fails validation here;
            // the platform's method validates the mapped field and can return false.
            return true;
        }

        public bool validateMappedDataSourceField(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, string _company, string _relatedCompany,
            object[] _relatedKey, Common _entity, int _entityFieldId, string _entityFieldName, Common _dataSource, int _dataSourceFieldId,
            bool _isForeignKey, bool _isMandatory, bool _validateField, ValidTimeStateUpdate _validTimeStateUpdate)
        {
            return this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _company, _relatedCompany, _relatedKey, _entity, _entityFieldId, _entityFieldName, _dataSource, _dataSourceFieldId, _isForeignKey, _isMandatory, _validateField);
        }

        public bool validateDataSourceField(DataEntityDatabaseOperation _operation, string _fieldName, Common _dataSource, int _fieldId,
            bool _isForeignKey, bool _isMandatory, bool _isReadOnly, int _arrayIndex = 1)
        {
            // This and the company-context overload below also return true for every field,
            // whether mandatory, foreign key or read-only, where the platform's checks can fail.
            return true;
        }

        public bool validateDataSourceFieldInCompanyContext(DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityDataSourceRuntimeContext _relatedDataSourceCtx,
            DataEntityDatabaseOperation _operation, string _fieldName, Common _dataSource, int _fieldId,
            bool _isForeignKey, bool _isMandatory, bool _isReadOnly, int _arrayIndex = 1)
        {
            return true;
        }

        // ---- Save steps ----

        public bool preSaveDataSource(DataEntityRuntimeContext _entityCtx, string _dataSourceName)
        {
            return true;
        }

        public void postSaveDataSource()
        {
        }

        // The record that would conflict with writing the data source; none here.
        public Common detectConflictForDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (_dataSourceCtx != null)
            {
                _dataSourceCtx.ConflictDetection = true;
            }
            return NoRecord();
        }

        // ---- Extension hooks: no entity extensions in the stand-in ----

        public void initializeDataSourcesExtensions(DataEntityRuntimeContext _entityCtx)
        {
        }

        public void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext _entityCtx)
        {
        }

        public void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        public void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        public Common doFindDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return NoRecord();
        }

        public void foreignKeyPropagationExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        public void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource, Common _entity)
        {
        }

        public void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource, Common _entity)
        {
        }

        public void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, string _entityName, Common _dataSource, Common _matchingRecord)
        {
        }

        public void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
        }

        public bool isAnyFieldSet_Extensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource)
        {
            return false;
        }

        public bool isAnyMappedDataSourceExtensionFieldSet(Common _entity, string _dataSourceName, string _disabledConfigKey)
        {
            return false;
        }

        public bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return false;
        }

        public bool validateDataSourceExtensions(DataEntityRuntimeContext _entityCtx, Common _entity, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _dataSource)
        {
            return true;
        }

        public bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return true;
        }
    }
}
