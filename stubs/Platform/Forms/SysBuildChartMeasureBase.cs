// Stand-in for the host platform: what every measure of a chart has as form code builds it (data set, key field, title, labels, axis).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysBuildChartMeasureBase : FormCustomControlComponentBase
    {
        private string dataSet = string.Empty;
        private string keyField = string.Empty;
        private string title = string.Empty;
        private SysChartDataLabels dataLabels;
        private bool useSecondaryYAxis;

        public virtual string parmDataSet() { return dataSet; }
        public virtual string parmDataSet(string _dataSet) { dataSet = _dataSet; return dataSet; }

        public virtual string parmKeyField() { return keyField; }
        public virtual string parmKeyField(string _keyField) { keyField = _keyField; return keyField; }

        public virtual string parmTitle() { return title; }
        public virtual string parmTitle(string _title) { title = _title; return title; }

        public virtual SysChartDataLabels parmDataLabels() { return dataLabels; }
        public virtual SysChartDataLabels parmDataLabels(SysChartDataLabels _dataLabels) { dataLabels = _dataLabels; return dataLabels; }

        public virtual bool parmUseSecondaryYAxis() { return useSecondaryYAxis; }
        public virtual bool parmUseSecondaryYAxis(bool _useSecondaryYAxis) { useSecondaryYAxis = _useSecondaryYAxis; return useSecondaryYAxis; }
    }
}
