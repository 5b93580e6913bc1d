// Base body of MPWPSHeader.getValue, reached by the getValue wrapper and the end of its extension chain.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPWPSHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Text of one header line: the fixed text of a WPS text line, empty for a blank line,
        /// cut or padded to the line's size with its pad character and direction.
        /// </summary>
        public string gwz(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, MPWPSSetup _setup, MPWPSFiles _file, MPParameters _param, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateDate)
        {
            string text = "";

            if (this.WPSHeaderFields == MPWPSHeaderFields.WPStext)
            {
                text = this.StrText;
            }

            if (this.StrSize <= 0)
            {
                return text;
            }

            if (PredefinedFunctions.Strlen(text) > this.StrSize)
            {
                return PredefinedFunctions.Substr(text, 1, this.StrSize);
            }

            if (this.PadDirection == ExtensibleEnumValues.MPPadDirection_Values.Left)
            {
                return Global.strRFix(text, this.StrSize, string.IsNullOrEmpty(this.PadCharacter) ? " " : this.PadCharacter);
            }

            return Global.strLFix(text, this.StrSize, string.IsNullOrEmpty(this.PadCharacter) ? " " : this.PadCharacter);
        }
    }
}
