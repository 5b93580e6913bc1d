/*
 * Refreshes the form design whenever the CalcTicketAccrualIsBalanced field is edited, after the
 * base modified handling has run.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPLeaveGroups
    {
        /// <summary>
        /// Represents the data source field MPLeaveGroups.CalcTicketAccrualIsBalanced.
        /// </summary>
        private class CalcTicketAccrualIsBalanced : FormDataObject
        {
            private MPLeaveGroups element;

            public CalcTicketAccrualIsBalanced()
            {
            }

            public CalcTicketAccrualIsBalanced(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Only this constructor links the form; with the other two, element stays null and
            /// modified cannot reach updateDesign.
            /// </summary>
            public CalcTicketAccrualIsBalanced(IntPtr handle, object formRun) : base(handle)
            {
                element = (MPLeaveGroups)formRun;
            }

            public override void modified()
            {
                base.modified();
                element.updateDesign();
            }
        }
    }
}
