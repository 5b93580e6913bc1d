namespace Dynamics.AX.Application.Forms;

/// <summary>
/// The <c>DRABETROCourseEmailTemplate</c> form is used to design and manage email templates for both the course invitation and course questionnaire.
/// </summary>
public partial class DRABETROCourseEmailTemplate : FormRun
{
    public HrmApplicationCorrespondanceAction correspondanceAction;
    /// <summary>
    /// Holds the string control that most recently received focus through selectControl, so the
    /// insert button knows where to paste a placeholder.
    /// </summary>
    public FormStringControl lastTextControl;
    public FormGroupControl FilterGroup;
    public FormStringControl mailSubject;
    public FormStringControl mailBody;
    public FormListControl parameters;
}
