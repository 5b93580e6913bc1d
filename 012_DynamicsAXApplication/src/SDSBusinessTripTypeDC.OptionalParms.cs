// The optional-parameter overloads of SDSBusinessTripTypeDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripTypeDC
    {
        /// <summary>
        /// The no-argument form passes default(NoYes) together with true to the two-argument
        /// overload and returns its result.
        /// </summary>
        public NoYes parmIqamaValidity()
        {
            return this.parmIqamaValidity(default(NoYes), true);
        }

        /// <summary>
        /// Passes the caller's value with false and returns whatever the two-argument overload
        /// returns.
        /// </summary>
        public NoYes parmIqamaValidity(NoYes _value)
        {
            return this.parmIqamaValidity(_value, false);
        }

        /// <summary>
        /// Same pairing as above: default(NoYes) with true for the no-argument form.
        /// </summary>
        public NoYes parmLoanedItemValidity()
        {
            return this.parmLoanedItemValidity(default(NoYes), true);
        }

        public NoYes parmLoanedItemValidity(NoYes _value)
        {
            return this.parmLoanedItemValidity(_value, false);
        }

        /// <summary>
        /// Same pairing as the other NoYes accessors: the default value with true, or the caller's
        /// value with false.
        /// </summary>
        public NoYes parmMandatoryAttachment()
        {
            return this.parmMandatoryAttachment(default(NoYes), true);
        }

        public NoYes parmMandatoryAttachment(NoYes _value)
        {
            return this.parmMandatoryAttachment(_value, false);
        }

        public NoYes parmNationalIdValidity()
        {
            return this.parmNationalIdValidity(default(NoYes), true);
        }

        public NoYes parmNationalIdValidity(NoYes _value)
        {
            return this.parmNationalIdValidity(_value, false);
        }

        public NoYes parmPassportValidity()
        {
            return this.parmPassportValidity(default(NoYes), true);
        }

        public NoYes parmPassportValidity(NoYes _value)
        {
            return this.parmPassportValidity(_value, false);
        }

        /// <summary>
        /// For this enum the no-argument form passes default(SDSPerdieemCover), the enum's zero
        /// value, with true.
        /// </summary>
        public SDSPerdieemCover parmPerDiemCover()
        {
            return this.parmPerDiemCover(default(SDSPerdieemCover), true);
        }

        public SDSPerdieemCover parmPerDiemCover(SDSPerdieemCover _value)
        {
            return this.parmPerDiemCover(_value, false);
        }

        /// <summary>
        /// For the string accessor the no-argument form passes null, which is default(string), with
        /// true.
        /// </summary>
        public string parmTranslatedText()
        {
            return this.parmTranslatedText(default(string), true);
        }

        /// <summary>
        /// The caller's string, including null, goes through with false. The choice between the two
        /// forms rests only on the bool, never on whether the value is null.
        /// </summary>
        public string parmTranslatedText(string _value)
        {
            return this.parmTranslatedText(_value, false);
        }
    }
}
