// Stand-in for the host platform: the standard SysChartDrillThruParameters class, the values of the chart point a user drilled through (handed to the drill-through menu item as its parameter object).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysChartDrillThruParameters : XppObjectBase
    {
        private string parameter1Value = "";
        private string parameter2Value = "";
        private string keyFieldValue = "";

        public string parameter1()
        {
            return this.parameter1Value;
        }

        public string parameter1(string _value)
        {
            this.parameter1Value = _value;
            return this.parameter1Value;
        }

        public string parameter2()
        {
            return this.parameter2Value;
        }

        public string parameter2(string _value)
        {
            this.parameter2Value = _value;
            return this.parameter2Value;
        }

        public string keyField()
        {
            return this.keyFieldValue;
        }

        public string keyField(string _value)
        {
            this.keyFieldValue = _value;
            return this.keyFieldValue;
        }
    }
}
