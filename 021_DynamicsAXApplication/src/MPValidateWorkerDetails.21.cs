/*
 * Returns the localized label text that serves as this job's description.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL957");
        }
    }
}
