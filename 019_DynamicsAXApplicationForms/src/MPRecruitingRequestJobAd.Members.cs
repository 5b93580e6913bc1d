namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPRecruitingRequestJobAd
    {
        // Designer fields: the remove button, the English AI assistance button and the English
        // HTML editor, set in __InitMember.
        private Remove RemoveControl;
        private MPAiAssistanceEN MPAiAssistanceENControl;
        private HTMLEditor HTMLEditorControl;
    }
}
