/*
 * Gets or sets the date dt, which main fills with today's date before calling run.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmDt(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dt)
        {
            // The one-argument form passes false, so it always stores _dt.
            return parmDt(_dt, false);
        }

        /// <summary>
        /// With _useDefault true, the passed value is replaced by the stored dt, so parmDt(x, true)
        /// ignores x and returns dt unchanged.
        /// </summary>
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmDt(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dt, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _dt = dt;
            }

            dt = _dt;

            return dt;
        }
    }
}
