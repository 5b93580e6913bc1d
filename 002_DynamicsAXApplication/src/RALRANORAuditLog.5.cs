using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAuditLog
    {
        /// <summary>Compare the value of an old string with a new one to make a numeric difference.</summary>
        /// <param name="_oldValue">The old numeric value.</param>
        /// <param name="_newValue">The new numeric value.</param>
        /// <returns>A string containing the difference.</returns>
        public static string calculateNumericDifference(string _oldValue, string _newValue)
        {
            string stringReturn = "";
            decimal diff;

            try
            {
                // Parses the formatted strings again; "10.00" to "12.50" gives 2.5.
                diff = (PredefinedFunctions.Str2Num(_newValue) - PredefinedFunctions.Str2Num(_oldValue));

                // A zero difference is stored as an empty string, not "0.00".
                if (diff != 0)
                {
                    stringReturn = (PredefinedFunctions.Num2Str(diff, 0, 2, 0, 0));
                }
                else
                {
                    stringReturn = ("");
                }
            }
            catch (Exception)
            {
                stringReturn = ("");
            }

            return stringReturn;
        }
    }

}
