/*
 * Declares an empty chain-of-command helper nested in the form, whose static constructor does
 * nothing.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    #pragma warning disable 534, 4014
    public partial class MPGradeHistory
    {
        public class MPGradeHistoryCoCHelper
        {
            static MPGradeHistoryCoCHelper()
            {
            }
        }
    }
    #pragma warning restore 534, 4014
}
