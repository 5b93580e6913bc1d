using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool instrument = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::__InitDataMethods", 0);
                instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("status", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "RenroVelBankAccountDisbursement", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RenroVelBankAccountDisbursement", true);
                this.addDisplayMethod("EssWorkerBankAccountDRABETRO_Extension.getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPESSWorkerBankAccount", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPESSWorkerBankAccount", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPEssDirectDepositEntry");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::__InitDataMethods", 0);

                if (instrument)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
    }
}
