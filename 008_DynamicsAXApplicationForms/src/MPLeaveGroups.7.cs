/*
 * Enforces the other side of the balance rule. Setting NonfinancialBalance to a value other than
 * No clears both IsBalanced and IsSettlement on the current record, and then the form design is
 * refreshed.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPLeaveGroups
    {
        /// <summary>
        /// Represents the data source field MPLeaveGroups.NonfinancialBalance.
        /// </summary>
        private class NonfinancialBalance : FormDataObject
        {
            private MPLeaveGroups element;

            public NonfinancialBalance()
            {
            }

            public NonfinancialBalance(IntPtr handle) : base(handle)
            {
            }

            public NonfinancialBalance(IntPtr handle, object formRun) : base(handle)
            {
                element = (MPLeaveGroups)formRun;
            }

            public override void modified()
            {
                base.modified();

                // For example, if NonfinancialBalance is set to Yes while IsBalanced and
                // IsSettlement are both Yes, both become No. Setting it back to No restores
                // neither of them.
                if (element.leaveGroupRecord.NonfinancialBalance != NoYes.No)
                {
                    element.leaveGroupRecord.IsBalanced = NoYes.No;
                    element.leaveGroupRecord.IsSettlement = NoYes.No;
                }

                element.updateDesign();
            }
        }
    }
}
