/*
 * Builds the form's design extension during init. It takes the form's build definition and
 * registers field-level implementations, by name, for data fields of the MPWPSSetup, MPWPSHeader
 * and MPWPSColumns data sources. It then adds a quick filter control to GridContainer that is
 * aimed at the Grid control. init_MPWPSSetup calls it before pre-init handlers and base.init, so
 * the registrations and the new control exist when the form initialises. The Form object taken
 * from formRun.form() is the one returned.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces; 
namespace Dynamics.AX.Application.Forms
{
    public partial class MPWPSSetup
    {
        /// <summary>
        /// Initialize dynamic designs
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            // Set only if entering the publisher scope succeeds, so the finally block leaves a
            // scope only when one was entered.
            bool managedSsFlag = false;
            Form __dsV__result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::__InitializeExtDesign", 161u);
                managedSsFlag = ManagedSessionState.EnterPublisherScope("form:MPWPSSetup.__InitializeExtDesign", 1, "Brivanor");

                Form buildForm = formRun.form();
                FormBuildDesign getFormBuildDesignResult_6 = null;
                FormBuildControl getFormBuildControlResult_7 = null;
                FormBuildDataSource getFormBuildDataSourceResult_8 = null;
                FormBuildDataSource getFormBuildDataSourceResult_9 = null;
                FormBuildDataSource getFormBuildDataSourceResult_10 = null;
                QuickFilterControlBuild getQuickFilterControlBuildResult_13 = null;

                getFormBuildDesignResult_6 = buildForm.design();
                getFormBuildDataSourceResult_8 = buildForm.dataSource("MPWPSSetup");
                // Field names and implementation names here are plain strings, so a renamed data
                // field is not caught at compile time.
                getFormBuildDataSourceResult_8.RegisterXppDataFieldILImplementation("MPFileFormat", 
                                                                                    "Forms.MPWPSSetup+FormDataField.MPWPSSetup.MPFileFormat"
                );
                getFormBuildDataSourceResult_8.RegisterXppDataFieldILImplementation("Name", 
                                                                                    "Forms.MPWPSSetup+FormDataField.MPWPSSetup.Name"
                );
                // The header registers UseNumberSequence and WPSHeaderFields. The columns data
                // source below registers MPLength, MPWPSFields and its own UseNumberSequence, the
                // same field name on a different data source.
                getFormBuildDataSourceResult_9 = buildForm.dataSource("MPWPSHeader");
                getFormBuildDataSourceResult_9.RegisterXppDataFieldILImplementation("UseNumberSequence", 
                                                                                    "Forms.MPWPSSetup+FormDataField.MPWPSHeader.UseNumberSequence"
                );
                getFormBuildDataSourceResult_9.RegisterXppDataFieldILImplementation("WPSHeaderFields", 
                                                                                    "Forms.MPWPSSetup+FormDataField.MPWPSHeader.WPSHeaderFields"
                );
                getFormBuildDataSourceResult_10 = buildForm.dataSource("MPWPSColumns");
                getFormBuildDataSourceResult_10.RegisterXppDataFieldILImplementation("MPLength", 
                                                                                     "Forms.MPWPSSetup+FormDataField.MPWPSColumns.MPLength"
                );
                getFormBuildDataSourceResult_10.RegisterXppDataFieldILImplementation("MPWPSFields", 
                                                                                     "Forms.MPWPSSetup+FormDataField.MPWPSColumns.MPWPSFields"
                );
                getFormBuildDataSourceResult_10.RegisterXppDataFieldILImplementation("UseNumberSequence", 
                                                                                     "Forms.MPWPSSetup+FormDataField.MPWPSColumns.UseNumberSequence"
                );
                // GridContainer has to exist in the design as a build control; otherwise the as
                // cast gives null and the addControlEx call that follows throws.
                getFormBuildControlResult_7 = getFormBuildDesignResult_6.control("GridContainer") as FormBuildControl;
                // Adds a QuickFilterControl under GridContainer and names it, then points it at
                // the Grid control with Grid_CompanyBankAccountId as its default column, which
                // ties it to those control names in the design.
                getQuickFilterControlBuildResult_13 = (QuickFilterControlBuild)(((FormBuildControl)getFormBuildControlResult_7).addControlEx("QuickFilterControl", 
                                                                                                                                             "QuickFilterControl", 
                                                                                                                                             ((FormBuildControl)null), 
                                                                                                                                             true));
                ((FormBuildControl)getQuickFilterControlBuildResult_13).name("QuickFilterControl");
                ((FormBuildControl)getQuickFilterControlBuildResult_13).width(0, 3);
                ((QuickFilterControlBuild)getQuickFilterControlBuildResult_13).targetControlName("Grid");
                ((QuickFilterControlBuild)getQuickFilterControlBuildResult_13).defaultColumnName("Grid_CompanyBankAccountId");
                __dsV__result = buildForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.Forms.MPWPSSetup::__InitializeExtDesign", 161u);
                if (managedSsFlag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPWPSSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return __dsV__result;
        }
    }
}
