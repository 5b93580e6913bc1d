// Members of SDSPersonalInfoService that its other pieces call and none holds: the pre/post handler slots of
// getOnePersonalInfo and the getAddress body.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonalInfoService : XppObjectBase
    {
        /// <summary>
        /// Static pre/post handler slots for getOnePersonalInfo, shared by all instances. The
        /// static and instance forms are kept in separate fields.
        /// </summary>
        public static XppPrePostDelegate getOnePersonalInfo_StaticDelegate;
        public static XppPrePostDelegate getOnePersonalInfo_Delegate;

        /// <summary>
        /// Wraps SDSAddressDC.newFromTableRecord with trace events, a publisher scope, the ESS
        /// configuration check and optional pre and post handlers (cnh, cni). The handlers can
        /// replace the argument and the result.
        /// </summary>
        public SDSAddressDC cpz([In] DirPartyPostalAddressView _dirPartyPostalAddressView)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool flag = false;
            SDSAddressDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getAddress", 0u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.getAddress", 1, "Brivanor");
                // The args object is built when either handler is set. This means the post step
                // below always has one to fill, even when no pre handler exists.
                if (cnh != null || cni != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cnh != null)
                    {
                        xppPrePostArgs.addArg("_dirPartyPostalAddressView", _dirPartyPostalAddressView);
                        cnh(xppPrePostArgs);
                        // The pre handler may swap the view, and the possibly replaced value is
                        // what the conversion uses.
                        _dirPartyPostalAddressView = (DirPartyPostalAddressView)xppPrePostArgs.getArg("_dirPartyPostalAddressView");
                    }
                }
                // Fails with an AIF fault when the ESS configuration key check fails. The pre
                // handler has already run by then.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                __result = SDSAddressDC.newFromTableRecord(_dirPartyPostalAddressView);
                if (cni != null)
                {
                    // The post handler sees the current argument, the Post phase and the result.
                    // Whatever return value it leaves becomes the method's result.
                    xppPrePostArgs.setArg("_dirPartyPostalAddressView", _dirPartyPostalAddressView);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    cni(xppPrePostArgs);
                    __result = (SDSAddressDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on both return and exception, pairing the enter trace written at the start
                // of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getAddress", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.getAddress", 1, "Brivanor");
                }
            }
            return __result;
        }
    }
}
