/*
 * Drives the employee course inquiry: init adds a quick filter over the grid before the form
 * builds. Refresh, called from the Run button, fills tmp from the group, pay group, dimension
 * attribute and date filters, then relinks the data source to tmp and re-queries it.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANOREmployeeCourseInquiry : FormRun
    {
        public RALRANOREmployeeCourseTmp tmp = new RALRANOREmployeeCourseTmp();

        public FormStringControl   EmployeeGroup;
        public FormStringControl   PayGroup;
        public FormDateControl     FromDateCtrl;
        public FormDateControl     ToDateCtrl;

        public Form                         form;
        public RALRANOREmployeeCourseInquiry     element;

        public override void init()
        {
            FormBuildControl filterGroup = form.design().control("FormGroupControl") as FormBuildControl;
            QuickFilterControlBuild quickFilter = filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;

            quickFilter.name("QuickFilterControl");
            quickFilter.targetControlName("Grid");

            base.init();
        }

        public override void refresh()
        {
            // Both dates must be set, or the MPL8818 label error is raised; a from date later than
            // the to date raises MPL367. Equal dates pass and give a one-day range.
            if( FromDateCtrl.dateValue() != Global.dateNull() &&
                ToDateCtrl.dateValue() != Global.dateNull())
            {
                if(FromDateCtrl.dateValue() <= ToDateCtrl.dateValue())
                {
                    Dynamics.AX.Application.RALRANOREmployeeCourseTmp.populate(tmp, EmployeeGroup.valueStr(),PayGroup.valueStr(),
                                                DimensionAttributeRecIdControl.value(), 
                                                FromDateCtrl.dateValue(), 
                                                ToDateCtrl.dateValue());

                    // Relinking after populate keeps the data source on tmp, and research(true)
                    // re-reads it while keeping the current record position.
                    element.RALRANOREmployeeCourseTmp.linkPhysicalTableInstance(tmp);
                    RALRANOREmployeeCourseTmp_ds.research(true);
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL367")));
                }
            }
            else
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8818")));
        }
    }
}
