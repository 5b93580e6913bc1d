// Stand-in for the host platform: a data set of a chart as form code builds it (its data source and category field).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysBuildChartDataSet : FormCustomControlComponentBase
    {
        private string dataSetName = string.Empty;
        private string dataSource = string.Empty;
        private string categoryField = string.Empty;

        public override string name() { return dataSetName; }
        public override string name(string _name) { dataSetName = _name; return dataSetName; }

        public virtual string parmDataSource() { return dataSource; }
        public virtual string parmDataSource(string _dataSource) { dataSource = _dataSource; return dataSource; }

        public virtual string parmCategoryField() { return categoryField; }
        public virtual string parmCategoryField(string _categoryField) { categoryField = _categoryField; return categoryField; }
    }
}
