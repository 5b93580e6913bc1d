// Body of parmPaymentMethod (dsa) of MPPayAccrPayment.
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MPPayAccrPayment
    {
        /// <summary>
        /// Stores the payment method and returns it. When the argument is omitted the wrapper
        /// passes the current value, so the field keeps its value.
        /// </summary>
        public MPPaymentMethod dsa([In] MPPaymentMethod _paymMethod, [In, DefaultParameterValue(true)] bool _parmOmitted)
        {
            this.paymMethod = _paymMethod;
            return this.paymMethod;
        }
    }
}
