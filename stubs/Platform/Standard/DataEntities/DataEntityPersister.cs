// Stand-in for the host platform: the kernel base of a data entity's persister, which holds the hooks the generated persister overrides and sets up, maps and writes each data source record.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DataEntityPersister : XppObjectBase
    {
        private readonly Dictionary<string, int> dataSourceIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        // Set by the field mappings when a field fails validation; checked after mapping.
        protected bool validateFieldFailed;

        // ---- Hooks the generated persister overrides ----

        protected virtual void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual void initializeDataSources(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
        {
        }

        protected virtual bool saveDataSources(DataEntityRuntimeContext _entityCtx)
        {
            return true;
        }

        protected virtual bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
        {
            return true;
        }

        protected virtual void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        protected virtual void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
        }

        protected virtual bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return false;
        }

        protected virtual bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return true;
        }

        protected virtual void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
        {
        }

        // The record the data source already has for the entity; none by default.
        protected virtual Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            return NoRecord();
        }

        protected virtual bool hasDataSourceRecordChanged(int _dataSourceId, Common _dataSourceRecord, Common _matchingRecord)
        {
            return true;
        }

        // How a valid-time-state data source is updated; 0, the plain update, here.
        protected virtual int getValidTimeStateUpdateModeForDataSource(DataEntityRuntimeContext _entityCtx, int _dataSourceId, string _dataSourceName)
        {
            return 0;
        }

        // ---- Called by the generated persister ----

        // A data source's id within the entity, 1, 2, ... in the order the persister first names them.
        public int getDataSourceId(string _dataSourceName)
        {
            int id;
            if (!dataSourceIds.TryGetValue(_dataSourceName, out id))
            {
                id = dataSourceIds.Count + 1;
                dataSourceIds[_dataSourceName] = id;
            }
            return id;
        }

        public int getDataSourceRuntimeId(string _dataSourceName)
        {
            return this.getDataSourceId(_dataSourceName);
        }

        // Makes the data source's context over its buffer, with the entity's operation, and adds it to the entity's context.
        public void initializeDataSource(DataEntityRuntimeContext _entityCtx, string _dataSourceName, Common _buffer, int _dataSourceId, int _runtimeId,
            bool _isReadOnly, bool _isMandatory, bool _isOuterJoined, bool _isRoot, bool _isDimension)
        {
            string company = _buffer != null && _buffer.DataAreaId != null && _buffer.DataAreaId.Length > 0 ? _buffer.DataAreaId : PredefinedFunctions.curext();
            DataEntityDataSourceRuntimeContext dataSourceCtx = new DataEntityDataSourceRuntimeContext(_dataSourceId, _dataSourceName, _buffer, company);
            dataSourceCtx.setDatabaseOperation(_isReadOnly ? DataEntityDatabaseOperation.None : _entityCtx.Operation);
            _entityCtx.AddRuntimeContext(dataSourceCtx);
        }

        public void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (_dataSourceCtx != null)
            {
                this.doMapEntityToDataSource(_entityCtx, _dataSourceCtx);
            }
        }

        // Writes the data source's buffer as its operation says: insert, update (insert when it has no record yet) or delete.
        public bool saveDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (_dataSourceCtx == null || _dataSourceCtx.getBuffer() == null)
            {
                return true;
            }
            Common buffer = _dataSourceCtx.getBuffer();
            switch (_dataSourceCtx.getDatabaseOperation())
            {
                case DataEntityDatabaseOperation.Insert:
                case DataEntityDatabaseOperation.Create:
                    buffer.insert();
                    break;
                case DataEntityDatabaseOperation.Update:
                    if (buffer.RecId != 0)
                    {
                        buffer.update();
                    }
                    else
                    {
                        buffer.insert();
                    }
                    break;
                case DataEntityDatabaseOperation.Delete:
                    if (buffer.RecId != 0)
                    {
                        buffer.delete();
                    }
                    break;
                default:
                    return true;
            }
            _dataSourceCtx.setDataSaved(true);
            return true;
        }

        internal static Common NoRecord()
        {
            Common none = new Common();
            none.SetNullCursor();
            return none;
        }
    }
}
