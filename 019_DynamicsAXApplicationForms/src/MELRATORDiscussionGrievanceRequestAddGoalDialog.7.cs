namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MELRATORDiscussionGrievanceRequestAddGoalDialog : FormRun
    {
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScopeSessionStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddGoalDialog.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog::__InitDataMethods", 0u);
                publisherScopeSessionStarted = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequestAddGoalDialog.__InitDataMethods", 1, "Brivanor");

                addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmGoal", true);
                addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Caption"), 0, "HcmGoal", true);
                addDisplayMethod("HcmGoalMELRATOR_Extension.getDiscussionId", 1, 16, PredefinedFunctions.Typename2id("HcmDiscussionId"), 0, "HcmGoal", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoal", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORDiscussionGrievanceRequestAddGoalDialog");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddGoalDialog.xpp",
                    "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddGoalDialog::__InitDataMethods", 0u);
                if (publisherScopeSessionStarted) { ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequestAddGoalDialog.__InitDataMethods", 1, "Brivanor"); }
            }
        }
    }
}
