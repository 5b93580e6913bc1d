// Stand-in for the host platform: a chart of a form's design as code adds it (its data sets, measures, axes, title and legend settings).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysBuildChart : FormBuildContainerControl
    {
        public virtual bool parmCrosshairsEnabled() { return Get<bool>("crosshairsEnabled", false); }
        public virtual bool parmCrosshairsEnabled(bool _value) { return Set("crosshairsEnabled", _value); }

        public virtual List parmDataSets() { return Get<List>("dataSets", null); }
        public virtual List parmDataSets(List _value) { return Set("dataSets", _value); }

        public virtual bool parmInteractionsDisabled() { return Get<bool>("interactionsDisabled", false); }
        public virtual bool parmInteractionsDisabled(bool _value) { return Set("interactionsDisabled", _value); }

        public virtual SysChartHorizontalAlignment parmLegendAlignment() { return Get<SysChartHorizontalAlignment>("legendAlignment", SysChartHorizontalAlignment.Auto); }
        public virtual SysChartHorizontalAlignment parmLegendAlignment(SysChartHorizontalAlignment _value) { return Set("legendAlignment", _value); }

        public virtual bool parmLegendEnabled() { return Get<bool>("legendEnabled", true); }
        public virtual bool parmLegendEnabled(bool _value) { return Set("legendEnabled", _value); }

        public virtual SysChartVerticalAlignment parmLegendPosition() { return Get<SysChartVerticalAlignment>("legendPosition", SysChartVerticalAlignment.Auto); }
        public virtual SysChartVerticalAlignment parmLegendPosition(SysChartVerticalAlignment _value) { return Set("legendPosition", _value); }

        public virtual SysChartLegendLayout parmLegendLayout() { return Get<SysChartLegendLayout>("legendLayout", SysChartLegendLayout.Horizontal); }
        public virtual SysChartLegendLayout parmLegendLayout(SysChartLegendLayout _value) { return Set("legendLayout", _value); }

        public virtual List parmMeasures() { return Get<List>("measures", null); }
        public virtual List parmMeasures(List _value) { return Set("measures", _value); }

        public virtual int parmPadMargin() { return Get<int>("padMargin", 0); }
        public virtual int parmPadMargin(int _value) { return Set("padMargin", _value); }

        public virtual bool parmPlotLineEnabled() { return Get<bool>("plotLineEnabled", false); }
        public virtual bool parmPlotLineEnabled(bool _value) { return Set("plotLineEnabled", _value); }

        public virtual List parmSecondaryYAxes() { return Get<List>("secondaryYAxes", null); }
        public virtual List parmSecondaryYAxes(List _value) { return Set("secondaryYAxes", _value); }

        public virtual string parmSerializedButtons() { return Get<string>("serializedButtons", string.Empty); }
        public virtual string parmSerializedButtons(string _value) { return Set("serializedButtons", _value); }

        public virtual SysChartHorizontalAlignment parmTitleAlignment() { return Get<SysChartHorizontalAlignment>("titleAlignment", SysChartHorizontalAlignment.Auto); }
        public virtual SysChartHorizontalAlignment parmTitleAlignment(SysChartHorizontalAlignment _value) { return Set("titleAlignment", _value); }

        public virtual SysChartVerticalAlignment parmTitlePosition() { return Get<SysChartVerticalAlignment>("titlePosition", SysChartVerticalAlignment.Auto); }
        public virtual SysChartVerticalAlignment parmTitlePosition(SysChartVerticalAlignment _value) { return Set("titlePosition", _value); }

        public virtual bool parmToolbarEnabled() { return Get<bool>("toolbarEnabled", false); }
        public virtual bool parmToolbarEnabled(bool _value) { return Set("toolbarEnabled", _value); }

        public virtual bool parmTooltipShared() { return Get<bool>("tooltipShared", false); }
        public virtual bool parmTooltipShared(bool _value) { return Set("tooltipShared", _value); }

        public virtual bool parmYAxisLabelsHidden() { return Get<bool>("yAxisLabelsHidden", false); }
        public virtual bool parmYAxisLabelsHidden(bool _value) { return Set("yAxisLabelsHidden", _value); }

        public virtual bool parmYAxisVisible() { return Get<bool>("yAxisVisible", true); }
        public virtual bool parmYAxisVisible(bool _value) { return Set("yAxisVisible", _value); }

        public virtual string parmText() { return Get<string>("text", string.Empty); }
        public virtual string parmText(string _value) { return Set("text", _value); }

        public virtual string parmYAxisTitle() { return Get<string>("yAxisTitle", string.Empty); }
        public virtual string parmYAxisTitle(string _value) { return Set("yAxisTitle", _value); }

        public virtual string parmXAxisTitle() { return Get<string>("xAxisTitle", string.Empty); }
        public virtual string parmXAxisTitle(string _value) { return Set("xAxisTitle", _value); }
    }
}
