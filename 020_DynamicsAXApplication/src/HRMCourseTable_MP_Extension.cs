/*
 * Extends the HRMCourseTable form's init. After the helper call, it turns on multi-select and row
 * labels for the MainGrid control. It also lets the TALVOVANCoursesQuestionnaire data source be
 * checked only when the SDSCourse configuration key is enabled.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;

    [ExtensionOf("HRMCourseTable")]
    public sealed class HRMCourseTable_MP_Extension : XppObjectBase
    {
        public static void init(Dynamics.AX.Application.Forms.HRMCourseTable _this)
        {
            Dynamics.AX.Application.Forms.HRMCourseTable.HRMCourseTableCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);

            FormGridControl mainGrid = _this.control(_this.controlId("MainGrid")) as FormGridControl;
            mainGrid.multiSelect(true);
            mainGrid.showRowLabels(true);

            FormDataSource questionnaireDataSource = _this.dataSource("TALVOVANCoursesQuestionnaire") as FormDataSource;
            // The configuration key result is passed straight to allowCheck, so a disabled key
            // turns checking off.
            questionnaireDataSource.allowCheck(Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSCourse")));
        }
    }

}
