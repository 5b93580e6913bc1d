/*
 * Pastes the placeholder of the selected parameter row into the text control the form last
 * recorded in selectControl, or into the mail body if none was recorded. It reads subitem 1, where
 * addListItem stored the placeholder such as %Name%.
 */
namespace Dynamics.AX.Application.Forms;

using System;

public partial class DRABETROCourseEmailTemplate
{
    /// <summary>
    /// Button that pastes the selected parameter into the last selected text control.
    /// </summary>
    private class InsertButton : FormButtonControl
    {
        private DRABETROCourseEmailTemplate element;

        public InsertButton(nint handle, object formRun) : base(handle)
        {
            element = (DRABETROCourseEmailTemplate)formRun;
        }

        /// <summary>
        /// Handler for <c>Clicked</c> event.
        /// </summary>
        public override void clicked()
        {
            base.clicked();

            FormListItem li = null;
            int i = element.parameters.getNextItem(FormListNext.Selected);

            li = element.parameters.getItem(i, 1);
            // Nothing is pasted when no list item comes back for the index.
            if (li != null)
            {
                // Recorded only when a FormStringControl was selected.
                if (element.lastTextControl != null)
                    element.lastTextControl.pasteText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { li.text() }), true);
                else
                    element.mailBody.pasteText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { li.text() }), true);
            }
        }
    }
}
