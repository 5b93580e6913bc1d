// The model's table SDSShiftRequestSwapLines: the swap nature of a line, the field check, the call stacks of the
// static swap-detail chains and the bodies of initValue and getCurShift, as the DRABETROShiftRequestSwapLines twin
// of the table holds them.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSShiftRequestSwapLines
    {
        /// <summary>
        /// The swap nature comes from the request type of the header request, not from this line.
        /// The type stores the nature as its value, which is read here as this table's enum.
        /// </summary>
        public SDSShiftSwapNature getShiftSwapNature()
        {
            SDSShiftRequestTable shiftRequestTable = SDSShiftRequestTable.find(this.RequestId);
            return (SDSShiftSwapNature)DRABETROShiftRequestType.find(shiftRequestTable.ShiftRequestTypeId).ShiftSwapNature;
        }

        /// <summary>
        /// Body of validateField: the kernel's check of the field.
        /// </summary>
        public bool validateFieldCore(int _fieldIdToCheck)
        {
            return base.Validatefield(_fieldIdToCheck);
        }

        /// <summary>
        /// Body of initValue, as in the twin: the current shift is read, then the kernel defaults apply.
        /// </summary>
        public void kzm()
        {
            this.kzn();
            base.Initvalue();
        }

        /// <summary>
        /// Body of getCurShift, as in the twin: it only takes a swap detail buffer, and the line's
        /// fields are not changed here.
        /// </summary>
        public void kzn()
        {
            MPShiftSwapDetails swapDetails = new MPShiftSwapDetails();
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kzu()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestSwapLines).TypeHandle.Value, 899));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void kzv(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestSwapLines).TypeHandle.Value, 899), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kzw()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestSwapLines).TypeHandle.Value, 900));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void kzx(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestSwapLines).TypeHandle.Value, 900), _value);
        }
    }
}
