using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Tests the length of a truncated app token
    /// </summary>
    public class Job_SDSTokenTest : XppObjectBase
    {
        /// <summary>
        ///
        ///     Runs the class with the specified arguments.
        ///
        /// </summary>
        /// <param name = "_args">
        ///     The specified arguments.
        /// </param>
        public static void main(Args _args)
        {
            SDSLoginServices services = new SDSLoginServices();

            string token = PredefinedFunctions.GetNullString();

            // The literal is cut to the SDSAppToken field length, so the printed length shows the
            // size allowed for that field.
            token = EdtHelper.GetEdtStringTruncated("YOUR_DEVICE_TOKEN", "SDSAppToken");
            Global.info(PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Strlen(token) }));
        }
    }
}
