/*
 * Returns the job's description text from an MPL label.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPMassImportTransactions
    {
        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL996");
        }
    }
}
