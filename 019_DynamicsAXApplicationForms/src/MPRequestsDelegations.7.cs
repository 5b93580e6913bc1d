/*
 * Adds extension design elements to the form at runtime. It registers an implementation name for
 * the EmployeeCode field of the data source. It then places a quick filter control inside the
 * CustomFilterGroup control and aims it at the control named Grid. initImpl calls it before base
 * initialization and does not use the returned form.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
 
    public partial class MPRequestsDelegations
    {
        #region Methods
 
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool newXppScopeCreated = false;
 
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::__InitializeExtDesign", 59);
                newXppScopeCreated = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegations.__InitializeExtDesign",1,"Brivanor");
                
                
                Form form;
                FormBuildDesign design;
 
                form = formRun.form();
                design = form.design();
                
                FormBuildControl formBuildControl0;
                FormBuildDataSource formBuildDataSource0;
                QuickFilterControlBuild quickFilterControlBuild0;
                
                formBuildDataSource0 = form.dataSource("MPRequestsDelegations");
                // The implementation string is a type path; it must name an existing
                // implementation for field events to reach it.
                formBuildDataSource0.RegisterXppDataFieldILImplementation("EmployeeCode", "Forms.MPRequestsDelegations+FormDataField.MPRequestsDelegations.EmployeeCode");
                
                // The as cast gives null when the group is missing or of another type, and the
                // next line uses it without a check.
                formBuildControl0 = design.control("CustomFilterGroup") as FormBuildControl;
                // The cast assumes addControlEx returns a quick filter build object for the
                // QuickFilterControl type.
                quickFilterControlBuild0 = (QuickFilterControlBuild)formBuildControl0.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
                quickFilterControlBuild0.name("QuickFilterControl");
                // The filter acts on the control named Grid, so renaming that control would detach
                // it.
                quickFilterControlBuild0.targetControlName("Grid");
                
                return form;
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::__InitializeExtDesign", 59);
                if(newXppScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegations.__InitializeExtDesign",1,"Brivanor");
                }
            }
        }
        #endregion
    }
}
