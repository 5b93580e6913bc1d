/*
 * Sets or reads the pay cycle id that checkEmployement stamps on each error log entry it adds.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public string parmPaycyleId(string _payCycleId)
        {
            return parmPaycyleId(_payCycleId, false);
        }

        /// <summary>
        /// Both the stored and the returned value are cut to the length of the MPPayCycleID string
        /// type, so an overlong id is shortened, not rejected.
        /// </summary>
        public virtual string parmPaycyleId(string _payCycleId, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _payCycleId = payCycleId;
            }

            _payCycleId     = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
            payCycleId      = EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");

            return payCycleId;
        }
    }
}
