/*
 * Refreshes the form design whenever the CalcTicketAccrualIsAccrued field is edited, after the
 * base modified handling has run.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPLeaveGroups
    {
        /// <summary>
        /// Represents the data source field MPLeaveGroups.CalcTicketAccrualIsAccrued.
        /// </summary>
        private class CalcTicketAccrualIsAccrued : FormDataObject
        {
            private MPLeaveGroups element;

            public CalcTicketAccrualIsAccrued()
            {
            }

            public CalcTicketAccrualIsAccrued(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// The form reference is set only here; the other constructors leave element null,
            /// which modified would dereference.
            /// </summary>
            public CalcTicketAccrualIsAccrued(IntPtr handle, object formRun) : base(handle)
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
