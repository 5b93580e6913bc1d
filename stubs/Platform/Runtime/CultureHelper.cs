// Stand-in for the host platform: a value as text in the culture of a language.
using System;
using System.Globalization;

namespace Microsoft.Dynamics.AX.Framework.Workflow.Runtime
{
    public static partial class CultureHelper
    {
        public static string ToString(object value, string language)
        {
            CultureInfo culture;
            try
            {
                culture = string.IsNullOrEmpty(language) ? CultureInfo.InvariantCulture : CultureInfo.GetCultureInfo(language);
            }
            catch (CultureNotFoundException)
            {
                culture = CultureInfo.InvariantCulture;
            }
            if (value is Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)
            {
                value = ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)value).ValueUtc;
            }
            else if (value is Microsoft.Dynamics.Ax.Xpp.AxShared.Date)
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)value).DateValue.ToString("d", culture);
            }
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, culture) : Convert.ToString(value, culture) ?? "";
        }
    }
}
