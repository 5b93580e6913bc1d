/*
 * Nested combo-box control of the DRABETROAnnouncement form that keeps a reference to its owning
 * form and passes selection changes straight to the base control.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    partial class DRABETROAnnouncement
    {
        /// <summary>
        /// The <c>ExpensesGroupByComboBoxCopy1</c> class.
        /// </summary>
        private class ExpensesGroupByComboBoxCopy1 : FormComboBoxControl
        {
            private DRABETROAnnouncement form { get; set; }
            private DRABETROAnnouncement element { get; set; }

            public ExpensesGroupByComboBoxCopy1()
            {
            }

            public ExpensesGroupByComboBoxCopy1(IntPtr handle, object formRun) : base(handle)
            {
                // The cast throws InvalidCastException if formRun is not a DRABETROAnnouncement;
                // with the other two constructors, form and element stay null.
                form = (DRABETROAnnouncement)formRun;
                element = form;
            }

            public ExpensesGroupByComboBoxCopy1(IntPtr handle) : base(handle)
            {
            }

            public override int selectionChange()
            {
                return base.selectionChange();
            }
        }
    }
}
