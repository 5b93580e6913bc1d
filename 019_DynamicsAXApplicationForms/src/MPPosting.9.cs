namespace Dynamics.AX.Application.Forms
{
    public partial class MPPosting
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherExists = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::__InitDataMethods", 0u);
                publisherExists = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPosting.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("ledgerAccountName"
                    , 1
                    , 16
                    , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MainAccountNum")
                    , 0
                    , "Posting"
                    , true
                );
                addDisplayMethod("ledgerOffsetAccountName"
                    , 1
                    , 16
                    , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MainAccountNum")
                    , 0
                    , "Posting"
                    , true
                );
                addDisplayMethod("dispDisplayPayCode"
                    , 1
                    , 0
                    , 0
                    , 0
                    , "Posting"
                    , true
                );
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"
                    , 1
                    , 0
                    , 0
                    , 0
                    , "Posting"
                    , true
                );

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPosting");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPosting.xpp", "Dynamics.AX.Application.Forms.MPPosting::__InitDataMethods", 0u);
                if (publisherExists) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPosting.__InitDataMethods", 1, "Brivanor");
            }
        }
    }
}
