/*
 * Keeps IsBalanced and NonfinancialBalance from both being set. When IsBalanced is edited to any
 * value other than No, NonfinancialBalance on the current record is cleared, and then the form
 * design is refreshed.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPLeaveGroups
    {
        /// <summary>
        /// Represents the data source field MPLeaveGroups.IsBalanced.
        /// </summary>
        private class IsBalanced : FormDataObject
        {
            private MPLeaveGroups element;

            public IsBalanced()
            {
            }

            public IsBalanced(IntPtr handle) : base(handle)
            {
            }

            public IsBalanced(IntPtr handle, object formRun) : base(handle)
            {
                element = (MPLeaveGroups)formRun;
            }

            public override void modified()
            {
                base.modified();

                // Turning IsBalanced off leaves NonfinancialBalance as it was; only a value other
                // than No clears it.
                if (element.leaveGroupRecord.IsBalanced != NoYes.No)
                {
                    element.leaveGroupRecord.NonfinancialBalance = NoYes.No;
                }

                element.updateDesign();
            }
        }
    }
}
