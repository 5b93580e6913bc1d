using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROBusinessTrip_MyRequests {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool xppCoCFlag = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::__InitDataMethods", 0U);

                xppCoCFlag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTrip_MyRequests.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("totalBalanceTripDays", (Int32)0x1, (Int32)0x11, PredefinedFunctions.Typename2id("MPNumberOfDays"), (Int32)0x0, (String)"DRABETROBusinessTripRequest", true);
                this.addDisplayMethod("Getdepartment", (Int32)0x1, (Int32)0x10, PredefinedFunctions.Typename2id("DimensionValue"), (Int32)0x0, (String)"DRABETROBusinessTripRequest", true);
                this.addDisplayMethod("GetDivision", (Int32)0x1, (Int32)0x10, PredefinedFunctions.Typename2id("DimensionValue"), (Int32)0x0, (String)"DRABETROBusinessTripRequest", true);
                this.addDisplayMethod("getRejectedWorkflowComments", (Int32)0x1, (Int32)0x10, PredefinedFunctions.Typename2id("WorkflowComment"), (Int32)0x0, (String)"DRABETROBusinessTripRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROBusinessTripRequest", true);
                
                if (DRABETROBusinessTrip_MyRequests.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    DRABETROBusinessTrip_MyRequests.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROBusinessTrip_MyRequests");
                }
                
                DRABETROBusinessTrip_MyRequests.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTrip_MyRequests.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTrip_MyRequests::__InitDataMethods", 0U);

                if (xppCoCFlag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTrip_MyRequests.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
    }
}
