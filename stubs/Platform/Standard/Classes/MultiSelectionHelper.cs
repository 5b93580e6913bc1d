// Stand-in for the host platform: walks the records selected (marked) on a form data source, or the current record when none is marked.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MultiSelectionHelper : XppObjectBase
    {
        private FormDataSource datasource;

        public static MultiSelectionHelper construct()
        {
            return new MultiSelectionHelper();
        }

        // A helper over the main data source of the calling form.
        public static MultiSelectionHelper createFromCaller(FormRun _caller)
        {
            MultiSelectionHelper helper = MultiSelectionHelper.construct();
            if (_caller != null)
            {
                helper.parmDatasource(_caller.dataSource());
            }
            return helper;
        }

        // True when no more than one record is selected on the data source.
        public static bool currentRecordOnlySelected(FormDataSource _formDataSource)
        {
            if (_formDataSource == null || _formDataSource.getFirst(1) == null)
            {
                return true;
            }
            return _formDataSource.getNext() == null;
        }

        public virtual FormDataSource parmDatasource()
        {
            return datasource;
        }

        public virtual FormDataSource parmDatasource(FormDataSource _datasource)
        {
            datasource = _datasource;
            return datasource;
        }

        public virtual Common getFirst()
        {
            return datasource == null ? null : datasource.getFirst(1);
        }

        public virtual Common getNext()
        {
            return datasource == null ? null : datasource.getNext();
        }
    }
}
