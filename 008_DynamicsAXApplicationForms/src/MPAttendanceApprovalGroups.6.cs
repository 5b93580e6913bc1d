/*
 * Adjusts the form's design during init. It registers the compiled implementation of the
 * ApprovalGroupsType field on the MPAttendanceApprovalGroups data source. It adds a quick filter
 * control inside CustomFilterGroup that targets Grid and defaults to the Grid_MPAttAprGrp column.
 * It returns the Form it changed.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Runtime.InteropServices;

    public partial class MPAttendanceApprovalGroups
    {
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            #region Local Variables
            Form                      form;
            FormBuildDesign           design;

            FormBuildControl          control;
            FormBuildDataSource       dataSource;
            QuickFilterControlBuild   quickFilterControl;
            #endregion

            form                = formRun.form();
            design              = form.design();

            dataSource                      = form.dataSource("MPAttendanceApprovalGroups");
            // The second argument names the compiled class for the field's methods; the nested
            // ApprovalGroupsType class holds its modified handler.
            dataSource.RegisterXppDataFieldILImplementation("ApprovalGroupsType", "Forms.MPAttendanceApprovalGroups+FormDataField.MPAttendanceApprovalGroups.ApprovalGroupsType");

            control = design.control("CustomFilterGroup") as FormBuildControl;
            quickFilterControl = control.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;
            quickFilterControl.name("QuickFilterControl");
            quickFilterControl.targetControlName("Grid");
            quickFilterControl.defaultColumnName("Grid_MPAttAprGrp");

            return  form;
        }
    }
}
