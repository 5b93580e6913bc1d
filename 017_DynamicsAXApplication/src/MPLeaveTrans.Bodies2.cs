// The model's table MPLeaveTrans: the call stacks of the posted unpaid leave and ticket amounts, which their chain runners read.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLeaveTrans
    {
        /// <summary>
        /// Getter of a session-held stack whose key is built from this type's handle and the slot
        /// number 918; the cast expects whatever is stored there to be a Stack&lt;int&gt;.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPostedUnpaidLeaveAmountCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 918));
        }

        /// <summary>
        /// Writes to the same key, slot 918, that the getter above reads, so the stack set here is
        /// the one that getter returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetPostedUnpaidLeaveAmountCallStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 918), _value);
        }

        /// <summary>
        /// Same pattern as the leave stack but on slot 919, so the leave and ticket stacks stay
        /// apart; if two properties used the same slot number, they would share one stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getPostedUnpaidTicketAmountCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 919));
        }

        /// <summary>
        /// Writes slot 919, the key read by getPostedUnpaidTicketAmountCallStack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setGetPostedUnpaidTicketAmountCallStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 919), _value);
        }
    }
}
