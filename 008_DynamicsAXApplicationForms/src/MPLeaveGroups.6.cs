/*
 * Refreshes the form design after the leave category of the current leave group is edited, once
 * the base modified handling has run.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPLeaveGroups
    {
        /// <summary>
        /// Represents the data source field MPLeaveGroups.MPLeaveCategories.
        /// </summary>
        private class MPLeaveCategories : FormDataObject
        {
            private MPLeaveGroups element;

            public MPLeaveCategories()
            {
            }

            public MPLeaveCategories(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Only this constructor links the form; otherwise element stays null, so modified
            /// depends on this one.
            /// </summary>
            public MPLeaveCategories(IntPtr handle, object formRun) : base(handle)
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
