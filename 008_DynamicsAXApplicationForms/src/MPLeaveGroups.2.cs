/*
 * Keeps the form's design in step with the selected leave group: each time the MPLeaveGroups data
 * source makes a record active, the base handling runs first and then the form refreshes its
 * design.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPLeaveGroups
    {
        /// <summary>
        /// Represents the data source MPLeaveGroups.
        /// </summary>
        private class MPLeaveGroupsDataSource : FormDataSource
        {
            private MPLeaveGroups element;

            public MPLeaveGroupsDataSource()
            {
            }

            public MPLeaveGroupsDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Only this constructor stores the owning form; the other two leave element null, and
            /// active dereferences it.
            /// </summary>
            public MPLeaveGroupsDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (MPLeaveGroups)formRun;
            }

            /// <summary />
            /// <returns />
            public override int active()
            {
                int ret;

                ret = base.active();
                element.updateDesign();

                return ret;
            }
        }
    }
}
