/*
 * Returns the class caption, read from the label file as a localized label string.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics.CodeAnalysis;

    public partial class RALRANORNotifyWorker
    {
        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL308");
        }
    }
}
