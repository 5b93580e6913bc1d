/*
 * Declares the shape every run handler must have: it takes the instance and returns nothing.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MELRATORImportExternalSatisfaction
    {
        public delegate void RunDelegate(MELRATORImportExternalSatisfaction _this);
    }
}
