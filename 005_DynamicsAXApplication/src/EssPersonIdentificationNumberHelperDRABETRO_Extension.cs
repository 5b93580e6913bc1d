using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("EssPersonIdentificationNumberHelper")]
    public sealed class EssPersonIdentificationNumberHelperDRABETRO_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EssPersonIdentificationNumberHelperDRABETRO_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<EssPersonIdentificationNumberHelper, EssPersonIdentificationNumberHelperDRABETRO_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate persistPreHandler;

        public static XppPrePostDelegate persistPostHandler;

        [DebuggerHidden]
        public EssPersonIdentificationNumberHelperDRABETRO_Extension()
        {
        }

        public static HcmPersonIdentificationNumber persistPersonIdentificationNumberEssToHcm([In] EssPersonIdentificationNumber _pendingPersonIdentificationNumber)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool __xpp_profiler_called = false;
            HcmPersonIdentificationNumber result;
            try
            {
                uint num = 18;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_EssPersonIdentificationNumberHelperDRABETRO_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumberHelperDRABETRO_Extension::persistPersonIdentificationNumberEssToHcm", num);
                __xpp_profiler_called = ManagedSessionState.EnterPublisherScope("class:EssPersonIdentificationNumberHelperDRABETRO_Extension.persistPersonIdentificationNumberEssToHcm", 1, "Brivanor");
                if (persistPreHandler != null || persistPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (persistPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_pendingPersonIdentificationNumber", _pendingPersonIdentificationNumber);
                        persistPreHandler.Invoke(xppPrePostArgs);
                        Common pendingCommon = CastHelper.ObjectToCommon(xppPrePostArgs
                            .getArg("_pendingPersonIdentificationNumber")) as Common;
                        if (pendingCommon != null && pendingCommon.GetType() != typeof(Common))
                        {
                            _pendingPersonIdentificationNumber = (EssPersonIdentificationNumber)pendingCommon.GetMapTable();
                        }
                        else
                        {
                            _pendingPersonIdentificationNumber = new EssPersonIdentificationNumber();
                            _pendingPersonIdentificationNumber.SetNullCursor();
                        }
                    }
                }

                HcmPersonIdentificationNumber hcmPersonIdentificationNumber = EssPersonIdentificationNumberHelper.EssPersonIdentificationNumberHelperCoCHelper
                    .__n26c8d8314af73f1f3dfed592((EssPersonIdentificationNumberHelper)null,
                    _pendingPersonIdentificationNumber);
                if (TrueFalseHelper.TrueFalse(hcmPersonIdentificationNumber))
                {
                    PredefinedFunctions.ttsbegin();
                    hcmPersonIdentificationNumber.selectForUpdate(true);
                    hcmPersonIdentificationNumber.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(
                        (string)_pendingPersonIdentificationNumber.getFieldValue("AttachmentName"),"DRABETROAttachmentFile"));
                    hcmPersonIdentificationNumber.setFieldValue("AttachmentWeb",
                        (DRABETROAttachmentWeb)_pendingPersonIdentificationNumber.getFieldValue("AttachmentWeb"));
                    PredefinedFunctions.ttscommit();
                }

                result = hcmPersonIdentificationNumber;
                if (persistPostHandler != null)
                {
                    xppPrePostArgs.setArg("_pendingPersonIdentificationNumber",
                        _pendingPersonIdentificationNumber);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    persistPostHandler.Invoke(xppPrePostArgs);
                    Common resultCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (resultCommon != null && resultCommon.GetType() != typeof(Common))
                    {
                        result = (HcmPersonIdentificationNumber)resultCommon.GetMapTable();
                    }
                    else
                    {
                        result = new HcmPersonIdentificationNumber();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                uint num = 18;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_EssPersonIdentificationNumberHelperDRABETRO_Extension.xpp", "Dynamics.AX.Application.EssPersonIdentificationNumberHelperDRABETRO_Extension::persistPersonIdentificationNumberEssToHcm", num);
                if (__xpp_profiler_called)
                {
                    ManagedSessionState.LeavePublisherScope("class:EssPersonIdentificationNumberHelperDRABETRO_Extension.persistPersonIdentificationNumberEssToHcm", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static EssPersonIdentificationNumberHelperDRABETRO_Extension __GetExtensionFromHost__(EssPersonIdentificationNumberHelper _this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_this);
        }

        public override int handle()
        {
            return __k_EssPersonIdentificationNumberHelperDRABETRO_ExtensionId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EssPersonIdentificationNumberHelperDRABETRO_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<EssPersonIdentificationNumberHelper, EssPersonIdentificationNumberHelperDRABETRO_Extension>();
                ReflectionCallHelper.InitializeXppType("EssPersonIdentificationNumberHelperDRABETRO_Extension");
                __k_EssPersonIdentificationNumberHelperDRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonIdentificationNumberHelperDRABETRO_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public class EssPersonIdentificationNumberHelperDRABETRO_ExtensionCoCHelper
        {
            static EssPersonIdentificationNumberHelperDRABETRO_ExtensionCoCHelper()
            {
            }
        }
    }
}
