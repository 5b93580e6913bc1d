// Stand-in for the host platform: the runtime state of a data entity while it is written (the operation, the entity record, its persister, its data sources' contexts by name, custom properties).
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Made by an entity's insert, update or delete and handed to its persister; the code that
    /// writes the entity's data sources adds their contexts (AddRuntimeContext) as it goes.
    /// </summary>
    public partial class DataEntityRuntimeContext : XppObjectBase
    {
        private readonly DataEntityDatabaseOperation operation;
        private readonly Common entityRecord;
        private readonly XppObjectBase persister;
        private readonly Dictionary<string, DataEntityDataSourceRuntimeContext> contexts = new Dictionary<string, DataEntityDataSourceRuntimeContext>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, object> customProperties = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public DataEntityRuntimeContext(DataEntityDatabaseOperation _operation, Common _entityRecord, XppObjectBase _persister)
        {
            operation = _operation;
            entityRecord = _entityRecord;
            persister = _persister;
        }

        internal DataEntityDatabaseOperation Operation
        {
            get { return operation; }
        }

        internal XppObjectBase Persister
        {
            get { return persister; }
        }

        internal IEnumerable<DataEntityDataSourceRuntimeContext> RuntimeContexts
        {
            get { return contexts.Values; }
        }

        internal object CustomProperty(string name)
        {
            object value;
            return customProperties.TryGetValue(name, out value) ? value : null;
        }

        internal void AddRuntimeContext(DataEntityDataSourceRuntimeContext _context)
        {
            contexts[_context.name()] = _context;
        }

        public virtual Common getEntityRecord()
        {
            return entityRecord;
        }

        public virtual DataEntityDataSourceRuntimeContext getRuntimeContextByName(string _name)
        {
            DataEntityDataSourceRuntimeContext context;
            return contexts.TryGetValue(_name, out context) ? context : null;
        }

        public virtual void setCustomProperty(string _name, object _value)
        {
            customProperties[_name] = _value;
        }
    }
}
