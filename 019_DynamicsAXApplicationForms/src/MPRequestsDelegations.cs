namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    
    public partial class MPRequestsDelegations
    {
        #region Methods
 
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool newXppScopeCreated = false;
 
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::__InitMember", 0);
                newXppScopeCreated = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegations.__InitMember",1,"Brivanor");
                
                
                this.MPRequestsDelegations_ds = (MPRequestsDelegations_DataSource) this.dataSource("MPRequestsDelegations");
                this.delegateWorkerRecIdControl = (delegateWorkerRecId) this.control(this.controlId("delegateWorkerRecId"));
                
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::__InitMember", 0);
                if(newXppScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegations.__InitMember",1,"Brivanor");
                }
            }
        }
        #endregion
    }
}
