// The session call-depth stack of the static lookupAccount of the model's table MPAttendanceLocation.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceLocation
    {
        /// <summary>
        /// Reads the Stack&lt;int&gt; stored in the session under a key built from this type's
        /// handle and 912; an object of any other type stored there would fail the cast.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> dzw()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 912));
        }

        /// <summary>
        /// Stores _value under the same key that dzw reads, replacing whatever was there.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void dzx(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceLocation).TypeHandle.Value, 912), _value);
        }
    }
}
