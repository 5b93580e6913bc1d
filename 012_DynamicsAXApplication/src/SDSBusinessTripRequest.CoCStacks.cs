// The pre/post handler fields and the chain-of-command call stacks of the table SDSBusinessTripRequest that its pieces use and no piece declares.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static XppPrePostDelegate jlw;
        public static XppPrePostDelegate jlx;
        public static XppPrePostDelegate jly;
        public static XppPrePostDelegate jlz;
        public static XppPrePostDelegate jma;
        public static XppPrePostDelegate jmb;
        public static XppPrePostDelegate jmg;
        public static XppPrePostDelegate jmh;
        public static XppPrePostDelegate jok;
        public static XppPrePostDelegate jol;
        public static XppPrePostDelegate jom;
        public static XppPrePostDelegate jon;
        public static XppPrePostDelegate jpg;
        public static XppPrePostDelegate jph;
        public static XppPrePostDelegate jps;
        public static XppPrePostDelegate jpt;
        public static XppPrePostDelegate jsq;
        public static XppPrePostDelegate jsr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> jsy;

        public Stack<int> jwr(string _methodName)
        {
            return this.getCallStack(_methodName);
        }

        public void jws(string _methodName)
        {
            this.removeCallStack(_methodName);
        }

        public static Stack<int> jxd()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 901));
        }

        public static void jxe(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 901), _value);
        }

        public static Stack<int> jxf()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 902));
        }

        public static void jxg(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 902), _value);
        }

        public static Stack<int> jxh()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 903));
        }

        public static void jxi(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 903), _value);
        }
    }
}
