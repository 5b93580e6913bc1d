// Optional-parameter overloads of SDSEosRequestDC.parmRequestdate (get and set), in the form of SDSEosRequestDC.OptionalParms.cs.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSEosRequestDC
    {
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate()
        {
            return this.parmRequestdate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _value)
        {
            return this.parmRequestdate(_value, false);
        }
    }
}
