// Stand-in for the host platform: the standard HcmQueryRangeUtil class, building query range text for date-effective records.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class HcmQueryRangeUtil : XppObjectBase
    {
        // The range that keeps records valid at that moment: valid from on or before it, valid to on or after it.
        public static string asOfDateTime(string _validFromFieldName, string _validToFieldName, utcdatetime _asOfDateTime)
        {
            string value = DateTimeUtil.toStr(_asOfDateTime);
            return "((" + _validFromFieldName + " <= " + value + ") && (" + _validToFieldName + " >= " + value + "))";
        }
    }
}
