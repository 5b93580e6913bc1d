namespace Dynamics.AX.Application.Forms;

using System;

public partial class DRABETROCourseEmailTemplate
{
    ///<summary>
    ///Inserts a new entry in to the list <c>parameters</c>.
    ///</summary>
    /// <param name="_prevId">
    /// ID of the previous list item.
    /// </param>
    /// <param name="_label">
    /// Label of the list item.
    /// </param>
    /// <param name="_val">
    /// Value of the list item.
    /// </param>
    /// <returns>
    ///The new ID for the list item.
    ///</returns>
    public int addListItem(int _prevId, string _label, string _val)
    {
        int ret = 0;
        FormListItem li;

        li = new FormListItem(_label);
        // Positions the new item right after the previous one, so calls chained through the
        // returned ID keep the list in call order.
        li.idx(_prevId + 1);
        ret = parameters.addItem(li);
        // Column 1 holds the placeholder token that gets pasted; the label passed to the
        // constructor is what the user reads.
        parameters.setText(ret, _val, 1);
        return ret;
    }

    ///<summary>
    ///Adds email template parameters once form is initialized.
    ///</summary>
    public void initParameterList()
    {
        int i = 0;

        // Each call feeds the returned ID into the next, so the items appear in the order written
        // here, starting from zero.
        i = addListItem(i, "Name", "%Name%");
        i = addListItem(i, "Type", "%Type%");
        i = addListItem(i, "Title", "%Title%");
        i = addListItem(i, "Subject", "%Subject%");
        i = addListItem(i, "Description", "%Description%");
        i = addListItem(i, "Objective", "%Objective%");
        i = addListItem(i, "Registration link", "%RegistrationLink%");
        i = addListItem(i, "Questionnaire link", "%QuestionnaireLink%");

        // The list stays disabled if no placeholder could be added.
        parameters.enabled(parameters.getCount() != 0);
    }

    ///<summary>
    ///Initializes the form, adds the columns of the parameter list and fills it.
    ///</summary>
    public override void init()
    {
        // The quick filter is added to the build design before base.init, so it exists when the
        // form's controls are created.
        initializeExtDesign(this);
        base.init();

        // Columns must exist before initParameterList writes text into column 1.
        parameters.addColumn(1, new FormListColumn(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS16033"), 1, 200));
        parameters.addColumn(2, new FormListColumn(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS15020"), 2, 600));
        initParameterList();
    }

    ///<summary>
    ///Sets the specified form control as the current form control.
    ///</summary>
    /// <param name="_control">
    /// <c>FormControl</c> object that represents the control that should be selected.
    ///</param>
    /// <returns>
    /// true if the control was selected successfully; otherwise, false.
    /// </returns>
    public override bool selectControl(FormControl _control)
    {
        bool ret = false;

        ret = base.selectControl(_control);
        // Only string controls are remembered; focusing a button or the list leaves the previous
        // target unchanged.
        if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.classidget(_control, FormControl.__k_FormControlId) == FormStringControl.__k_FormStringControlId)
            lastTextControl = _control as FormStringControl;
        return ret;
    }

    ///<summary>
    ///Adds the quick filter for the template grid to the filter group.
    ///</summary>
    /// <param name="formRun">
    /// The running form whose design is extended.
    /// </param>
    /// <returns>
    /// The design of the form.
    /// </returns>
    internal static Form initializeExtDesign(FormRun formRun)
    {
        Form form = formRun.form();
        FormBuildDesign design = form.design();
        FormBuildControl filterGroup = design.control("FilterGroup") as FormBuildControl;
        // Looks up FilterGroup by name and casts it, so renaming that group breaks this line.
        QuickFilterControlBuild quickFilter = filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;

        quickFilter.name("QuickFilterControl");
        quickFilter.width(0, 3);
        quickFilter.targetControlName("Grid");
        // The filter searches the correspondence action column of Grid by default.
        quickFilter.defaultColumnName("HRMApplicationEmailTemplate_correspondanceAction");
        return form;
    }
}
