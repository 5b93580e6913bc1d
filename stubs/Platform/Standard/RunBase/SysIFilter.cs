// Stand-in for the host platform: a workspace filter, headless: the list of its items (value, operator, resolution method).
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysIFilter : XppObjectBase
    {
        private readonly List<object[]> items = new List<object[]>();

        public void addItem(SysIFilterValue _value, object _operator, object _resolutionMethod)
        {
            this.items.Add(new object[] { _value, _operator, _resolutionMethod });
        }

        public void addItem(SysIFilterValue _value, object _operator)
        {
            this.addItem(_value, _operator, SysFilterValueResolutionMethod.None);
        }

        internal IList<object[]> Items()
        {
            return this.items;
        }
    }
}
