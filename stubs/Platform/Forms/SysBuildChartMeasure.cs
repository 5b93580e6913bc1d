// Stand-in for the host platform: a measure of a chart as form code builds it (the field it shows, how it is drawn and what a click opens).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysBuildChartMeasure : SysBuildChartMeasureBase
    {
        private string measureName = string.Empty;
        private string measureField = string.Empty;
        private SysChartType chartType;
        private string color = string.Empty;
        private string dataLabelsFormat = string.Empty;
        private string clickMenuItemName = string.Empty;
        private MenuItemType clickMenuItemType;
        private string parameter1 = string.Empty;
        private string parameter2 = string.Empty;

        public override string name() { return measureName; }
        public override string name(string _name) { measureName = _name; return measureName; }

        public virtual string parmMeasureField() { return measureField; }
        public virtual string parmMeasureField(string _measureField) { measureField = _measureField; return measureField; }

        public virtual SysChartType parmChartType() { return chartType; }
        public virtual SysChartType parmChartType(SysChartType _chartType) { chartType = _chartType; return chartType; }

        public virtual string parmColor() { return color; }
        public virtual string parmColor(string _color) { color = _color; return color; }

        public virtual string parmDataLabelsFormat() { return dataLabelsFormat; }
        public virtual string parmDataLabelsFormat(string _format) { dataLabelsFormat = _format; return dataLabelsFormat; }

        public virtual string parmClickMenuItemName() { return clickMenuItemName; }
        public virtual string parmClickMenuItemName(string _name) { clickMenuItemName = _name; return clickMenuItemName; }

        public virtual MenuItemType parmClickMenuItemType() { return clickMenuItemType; }
        public virtual MenuItemType parmClickMenuItemType(MenuItemType _type) { clickMenuItemType = _type; return clickMenuItemType; }

        public virtual string parmParameter1() { return parameter1; }
        public virtual string parmParameter1(string _parameter) { parameter1 = _parameter; return parameter1; }

        public virtual string parmParameter2() { return parameter2; }
        public virtual string parmParameter2(string _parameter) { parameter2 = _parameter; return parameter2; }
    }
}
