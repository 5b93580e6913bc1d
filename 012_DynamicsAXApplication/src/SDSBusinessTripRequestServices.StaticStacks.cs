// Chain-of-command stack accessor pair of SDSBusinessTripRequestServices for its static method getAppExtensionDetailsList: the stack of handler positions kept in the session.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> fkh()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSBusinessTripRequestServices).TypeHandle.Value.ToInt64(), 1L));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fki(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSBusinessTripRequestServices).TypeHandle.Value.ToInt64(), 1L), value);
        }
    }
}
