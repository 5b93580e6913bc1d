/*
 * Check-box control of the DRABETROAnnouncement form that reruns the announcement data source
 * query whenever its value is modified, so the grid reflects the new setting.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    partial class DRABETROAnnouncement
    {
        /// <summary>
        /// The <c>ShowInactive</c> class.
        /// </summary>
        private class ShowInactive : FormCheckBoxControl
        {
            private DRABETROAnnouncement form { get; set; }
            private DRABETROAnnouncement element { get; set; }

            public ShowInactive()
            {
            }

            public ShowInactive(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROAnnouncement)formRun;
                element = form;
            }

            public ShowInactive(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret;
                
                ret = base.modified();
                // Needs the two-argument constructor, because form is null otherwise; the base
                // result is kept and returned after the requery.
                form.DRABETROAnnouncement_ds.executeQuery();
                return ret;
            }
        }
    }
}
