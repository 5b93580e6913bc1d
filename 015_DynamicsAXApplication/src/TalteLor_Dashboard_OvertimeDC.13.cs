/*
 * Stores or clears the session-scoped position stack under the same key getStaticMethodStack
 * reads; getOvertimeDashboard passes null once its last frame is popped, so no empty stack stays
 * in the session.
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
        public static void setStaticMethodStack(Stack<int> methodStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(TalteLor_Dashboard_OvertimeDC).TypeHandle.Value.ToInt64(), 1), (object)methodStack);
        }
    }
}
