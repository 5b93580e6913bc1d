// Stand-in for the host platform: the chart control of a form; headless nothing is drawn, it keeps its title, axes and axis title, and update has nothing to redraw.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysChart : FormContainerControl
    {
        private SysChartTitle title = new SysChartTitle();
        private List yAxes;

        public SysChart()
        {
        }

        public SysChart(IntPtr handle) : base(handle)
        {
        }

        public SysChart(FormBuildControl _build, FormRun _formRun)
        {
        }

        public virtual SysChartTitle Title()
        {
            return title;
        }

        public virtual SysChartTitle Title(SysChartTitle _title)
        {
            title = _title;
            return title;
        }

        // The y axes; a chart has one until code sets others.
        public virtual List YAxes()
        {
            if (yAxes == null)
            {
                yAxes = new List(Types.Class);
                yAxes.addEnd(new SysChartYAxis());
            }
            return yAxes;
        }

        public virtual List YAxes(List _yAxes)
        {
            yAxes = _yAxes;
            return yAxes;
        }

        public virtual string XAxisTitle() { return Get("xAxisTitle", string.Empty); }
        public virtual string XAxisTitle(string _title) { return Set("xAxisTitle", _title); }

        public virtual void update()
        {
        }

        // The text a control shows for a row's value; a chart shows no value text.
        public string formatStr(int _rowNumber, bool _display, int _maxWidth, bool _forceSignWhenDisplaceNegative, bool _formatForExport)
        {
            return string.Empty;
        }

        public virtual string formatStr(int _rowNumber, bool _display, int _maxWidth, bool _forceSignWhenDisplaceNegative, bool _formatForExport, bool _rowNumberIsDefault, bool _displayIsDefault, bool _maxWidthIsDefault, bool _forceSignWhenDisplaceNegativeIsDefault, bool _formatForExportIsDefault)
        {
            return string.Empty;
        }
    }
}
