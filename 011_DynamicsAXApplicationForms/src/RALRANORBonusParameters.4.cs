using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;
    using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    /// <summary>
    ///    The form class that defines the RALRANORBonusParameters form.
    /// </summary>
    public partial class RALRANORBonusParameters
    {
        private RALRANORBonusParametersDataSource RALRANORBonusParameters_ds;

        /// <summary>
        /// <exclude/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            #region Setup
            bool __xppTraceExit = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters::__InitMember", 0);
                __xppTraceExit = ManagedSessionState.EnterPublisherScope(@"form:RALRANORBonusParameters.__InitMember", PublisherType.Application, "Brivanor");
            #endregion Setup

                RALRANORBonusParametersDataSource dataSource = (RALRANORBonusParametersDataSource)base.dataSource("RALRANORBonusParameters");
                RALRANORBonusParameters_ds = dataSource;
            }
            finally
            {
                #region Cleanup
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters::__InitMember", 0);

                if ( __xppTraceExit )
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORBonusParameters.__InitMember", PublisherType.Application, "Brivanor");

            #endregion Cleanup
            }
        }

    }
}
