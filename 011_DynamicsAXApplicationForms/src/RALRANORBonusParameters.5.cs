using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;
    using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    /// <summary>
    ///    The form class that defines the RALRANORBonusParameters form.
    /// </summary>
    public partial class RALRANORBonusParameters
    {
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// <exclude/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            #region Setup
            bool __xppTraceExit = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters::__InitDataMethods", 0);
                __xppTraceExit = ManagedSessionState.EnterPublisherScope(@"form:RALRANORBonusParameters.__InitDataMethods", PublisherType.Application, "Brivanor");
            #endregion Setup


                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORBonusParameters", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORBonusParameters");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
                        
            }
            finally
            {
                #region Cleanup
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters::__InitDataMethods", 0);

                if ( __xppTraceExit )
                    ManagedSessionState.LeavePublisherScope(@"form:RALRANORBonusParameters.__InitDataMethods", PublisherType.Application, "Brivanor");

            #endregion Cleanup
            }
        }
        
    }
}
