/*
 * Gets or sets the NoYes validation result. checkAll resets it to Yes, and the individual checks
 * may overwrite it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmResult()
        {
            // Passes true, so the default argument is ignored and the stored result comes back as
            // is.
            return parmResult(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmResult(Microsoft.Dynamics.Ax.Xpp.NoYes _result)
        {
            return parmResult(_result, false);
        }

        /// <summary>
        /// The field is both written and returned, so a plain read writes the same value back.
        /// </summary>
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmResult(Microsoft.Dynamics.Ax.Xpp.NoYes _result, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _result = result;
            }

            result = _result;

            return result;
        }
    }
}
