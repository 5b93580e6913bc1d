/*
 * Keeps the per-session call-index stack that the insert/update/delete dispatcher reads to pick
 * its next subscriber. It is stored under this type's handle with slot 2, so it stays apart from
 * the read-policy stack in slot 1.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPDependentsESSRangeUtil
    {
        [SpecialNameAttribute]
        public static Stack<int> ___skipSelfServiceInsertUpdateDeletePolicyElementIndex
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSRangeUtil).TypeHandle.Value, 2)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPDependentsESSRangeUtil).TypeHandle.Value, 2), value); }
        }
    }
}
