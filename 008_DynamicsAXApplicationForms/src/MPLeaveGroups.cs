/*
 * Form run for maintaining leave groups. It gives the nested data source, field and button classes
 * access to the current MPLeaveGroups record through leaveGroupRecord. On init it adds a quick
 * filter for the list grid to the design, runs the base initialization and then refreshes the
 * design once.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using MPLeaveGroupsTable = Dynamics.AX.Application.MPLeaveGroups;

    /// <summary>
    /// Represents the form MPLeaveGroups.
    /// </summary>
    public partial class MPLeaveGroups : FormRun
    {
        /// <summary>
        /// Caches the data source cursor, which is filled on the first read of leaveGroupRecord.
        /// </summary>
        private MPLeaveGroupsTable currentLeaveGroup;

        /// <summary>
        /// The record buffer of the MPLeaveGroups data source.
        /// </summary>
        private MPLeaveGroupsTable leaveGroupRecord
        {
            get
            {
                if (currentLeaveGroup == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPLeaveGroups");
                    // Without a data source named MPLeaveGroups, a fresh empty buffer is returned
                    // on every read and nothing is cached, so values written to it are not kept.
                    if (dataSource == null)
                    {
                        return new MPLeaveGroupsTable();
                    }
                    currentLeaveGroup = dataSource.cursor() as MPLeaveGroupsTable;
                }
                return currentLeaveGroup;
            }
        }

        /// <summary />
        public override void init()
        {
            // The quick filter is added to the build design before base.init, so it is already
            // part of the design when the form initializes.
            initializeExtensionDesign(this);

            base.init();
            this.updateDesign();
        }

        /// <summary>
        /// Adds the quick filter for the navigation list to the design.
        /// </summary>
        internal static Form initializeExtensionDesign(FormRun formRun)
        {
            Form formDesign = formRun.form();
            FormBuildDesign design = formDesign.design();

            FormBuildControl navigationList = design.control("NavigationList") as FormBuildControl;
            QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)navigationList.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", null, true);
            quickFilter.name("QuickFilterControlCopy1");
            quickFilter.width(0, 3);
            quickFilter.targetControlName("ListStyleGrid");
            quickFilter.defaultColumnName("MPLeaveGroups_MPLeaveGroup");

            return formDesign;
        }
    }
}
