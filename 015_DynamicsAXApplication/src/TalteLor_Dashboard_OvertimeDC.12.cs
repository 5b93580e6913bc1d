/*
 * Reads the session-scoped stack of chain positions for the static getOvertimeDashboard chain,
 * keyed by this class's runtime type handle and a fixed slot; getOvertimeDashboard treats null as
 * no stack yet.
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
        [SpecialName]
        public static Stack<int> getStaticMethodStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TalteLor_Dashboard_OvertimeDC).TypeHandle.Value.ToInt64(), 1));
        }
    }
}
