/*
 * Drops a method's position stack once its last frame is popped, so the next outermost call starts
 * fresh.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Collections.Generic;

    public partial class TalteLor_Dashboard_OvertimeDC
    {
        private void removeMethodStack(string methodName)
        {
            // Runs only after getMethodStack has created the dictionary for the same name.
            methodStacks.Remove(methodName);
        }
    }
}
