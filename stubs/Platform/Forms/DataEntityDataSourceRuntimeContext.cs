// Stand-in for the host platform: the runtime state of one data source of a data entity while it is written (its buffer, operation, company, whether it was saved); the code writing the entity makes one per data source.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DataEntityDataSourceRuntimeContext : XppObjectBase
    {
        private readonly int dsId;
        private readonly string dsName;
        private Common buffer;
        private DataEntityDatabaseOperation operation;
        private string company;
        private bool saved;
        private bool conflictDetection;

        public DataEntityDataSourceRuntimeContext(int _id, string _name, Common _buffer, string _company)
        {
            dsId = _id;
            dsName = _name;
            buffer = _buffer;
            company = _company;
        }

        public virtual int id() { return dsId; }
        public virtual string name() { return dsName; }
        public virtual Common getBuffer() { return buffer; }
        public virtual string getCompany() { return company; }
        public virtual DataEntityDatabaseOperation getDatabaseOperation() { return operation; }
        public virtual void setDatabaseOperation(DataEntityDatabaseOperation _operation) { operation = _operation; }
        public virtual void setDataSaved(bool _saved) { saved = _saved; }
        public virtual bool conflictDetectionInvoked() { return conflictDetection; }

        internal bool DataSaved
        {
            get { return saved; }
        }

        // Set when the persister has looked for a conflicting record of this data source.
        internal bool ConflictDetection
        {
            set { conflictDetection = value; }
        }
    }
}
