namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    
    public partial class MPRequestsDelegations
    {
        #region Methods
 
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool newXppScopeCreated = false;
 
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::__InitDataMethods", 0);
                newXppScopeCreated = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegations.__InitDataMethods",1,"Brivanor");
                
                
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPRequestsDelegations", true);
                if(MPRequestsDelegations.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions==null)
                {
                    MPRequestsDelegations.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPRequestsDelegations");
                }
                
                MPRequestsDelegations.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::__InitDataMethods", 0);
                if(newXppScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegations.__InitDataMethods",1,"Brivanor");
                }
            }
        }
        #endregion
    }
}
