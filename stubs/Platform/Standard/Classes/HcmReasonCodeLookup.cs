// Stand-in for the host platform: the reason code lookup of a scenario; headless no lookup is shown, and a reason code is valid when it exists.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmReasonCodeLookup : XppObjectBase
    {
        private HcmReasonCodeScenario scenario;

        public static HcmReasonCodeLookup newForScenario(HcmReasonCodeScenario _scenario)
        {
            HcmReasonCodeLookup lookup = new HcmReasonCodeLookup();
            lookup.scenario = _scenario;
            return lookup;
        }

        // Headless no one picks from a lookup: nothing is selected.
        public virtual Common lookupReasonCode(FormReferenceGroupControl _formReferenceControl)
        {
            return null;
        }

        public virtual bool validateReasonCode(long _reasonCodeRecId)
        {
            return HcmReasonCode.find(_reasonCodeRecId).RecId != 0;
        }
    }
}
