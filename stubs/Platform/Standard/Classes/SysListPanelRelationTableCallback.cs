// Stand-in for the host platform: the two-list selection panel of a form over a relation table; headless there is no panel to fill, so it keeps the ranges it is given.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysListPanelRelationTableCallback : SysListPanelRelationTable
    {
        private string dataRangeValue;
        private string relationRangeValue;
        private long relationRangeRecId;

        public virtual string parmDataRangeValue(string _dataRangeValue)
        {
            dataRangeValue = _dataRangeValue;
            return dataRangeValue;
        }

        public virtual string parmRelationRangeValue(string _relationRangeValue)
        {
            relationRangeValue = _relationRangeValue;
            return relationRangeValue;
        }

        public virtual long parmRelationRangeRecId(long _relationRangeRecId)
        {
            relationRangeRecId = _relationRangeRecId;
            return relationRangeRecId;
        }

        // Headless the panel shows nothing, so there are no lists to fill.
        public virtual void fill(bool _reset = false)
        {
        }
    }
}
