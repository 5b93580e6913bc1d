/*
 * Adds two runtime controls to the form design before the form itself initializes. A quick filter
 * goes into NavigationListGroup, stretches to the available width and filters the control named
 * ListGrid. A media viewer named mediaViewer goes into MediaArea. init calls __InitializeExtDesign
 * ahead of base.init, so both controls exist when the form's own initialization runs.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form form = formRun.form();
            FormBuildDesign design = null;
            FormBuildControl formBuildControl1 = null;
            FormBuildDataSource MELRATORTeamAssignmentExecutions_ds = null;
            FormBuildDataSource MELRATORTeamTopicRating_ds = null;
            QuickFilterControlBuild buildQuickFilterControlBuild1 = null;
            BuildMediaViewerControl buildMediaViewerControl1 = null;
            design = form.design();
            MELRATORTeamAssignmentExecutions_ds = form.dataSource("MELRATORTeamAssignmentExecutions");
            MELRATORTeamTopicRating_ds = form.dataSource("MELRATORTeamTopicRating");
            formBuildControl1 = design.control("NavigationListGroup") as FormBuildControl;
            buildQuickFilterControlBuild1 = formBuildControl1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
            buildQuickFilterControlBuild1.name("QuickFilterControl1");
            buildQuickFilterControlBuild1.width(0, WidthModeSizeToAvailable);
            buildQuickFilterControlBuild1.targetControlName("ListGrid");
            formBuildControl1 = design.control("MediaArea") as FormBuildControl;
            buildMediaViewerControl1 = formBuildControl1.addControlEx("MediaViewerControl", "mediaViewer", null, true) as BuildMediaViewerControl;
            // autoDeclaration marks the control for a form-level variable, which matches the
            // mediaViewer field declared on the form.
            buildMediaViewerControl1.autoDeclaration(true);
            buildMediaViewerControl1.name("mediaViewer");
            return form;
        }
    }
}
