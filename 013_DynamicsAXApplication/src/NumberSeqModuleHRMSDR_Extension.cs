using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    [Dynamics.AX.Application.Attributes.ExtensionOf("NumberSeqModuleHRM")]
    public sealed class NumberSeqModuleHRMSDR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberSeqModuleHRMSDR_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<NumberSeqModuleHRM, NumberSeqModuleHRMSDR_Extension> __HostToExtensionMap__;

        [DebuggerHidden]
        public NumberSeqModuleHRMSDR_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static NumberSeqModuleHRMSDR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<NumberSeqModuleHRM, NumberSeqModuleHRMSDR_Extension>();
                ReflectionCallHelper.InitializeXppType("NumberSeqModuleHRMSDR_Extension");
                __k_NumberSeqModuleHRMSDR_ExtensionId = PredefinedFunctions.ClassName2Id("NumberSeqModuleHRMSDR_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_NumberSeqModuleHRMSDR_ExtensionId;
        }

        [DebuggerHidden]
        public static NumberSeqModuleHRMSDR_Extension __GetExtensionFromHost__(NumberSeqModuleHRM host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void loadModule([In] NumberSeqModuleHRM _this)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_NumberSeqModuleHRMSDR_Extension.xpp", "Dynamics.AX.Application.NumberSeqModuleHRMSDR_Extension::loadModule", 38u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:NumberSeqModuleHRMSDR_Extension.loadModule", 1, "Brivanor");
                NumberSeqModuleHRM.NumberSeqModuleHRMCoCHelper.__n14831bd498dc7786b0c5f019(_this);
                NumberSeqDatatype datatype = NumberSeqDatatype.construct();
                datatype.parmDatatypeId(PredefinedFunctions.Typename2id("MELRATORDiscussionGrievanceRequestId"));
                datatype.parmConfigurationKeyId(PredefinedFunctions.ConfigurationKeyNum("MELRATOR"));
                datatype.parmReferenceHelp("Grievance request id");
                datatype.parmWizardIsContinuous(NoYes.No);
                datatype.parmWizardIsManual(NoYes.No);
                datatype.parmWizardfetchAheadQty(10);
                datatype.parmWizardIsChangeDownAllowed(NoYes.No);
                datatype.parmWizardIsChangeUpAllowed(NoYes.No);
                datatype.parmWizardHighest(999999);
                datatype.parmSortField(1000);
                datatype.addParameterType(ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                XppObjectBase.MakeReflectionCallOnObjectType(_this, "create", new object[1]
                {
                    datatype
                });
                datatype.parmDatatypeId(PredefinedFunctions.Typename2id("MELRATORBellCurveRatingHeaderId"));
                datatype.parmConfigurationKeyId(PredefinedFunctions.ConfigurationKeyNum("MELRATOR"));
                datatype.parmReferenceHelp("Bell curve rating header");
                datatype.parmWizardIsContinuous(NoYes.No);
                datatype.parmWizardIsManual(NoYes.No);
                datatype.parmWizardfetchAheadQty(10);
                datatype.parmWizardIsChangeDownAllowed(NoYes.No);
                datatype.parmWizardIsChangeUpAllowed(NoYes.No);
                datatype.parmWizardHighest(999999);
                datatype.parmSortField(1000);
                datatype.addParameterType(ExtensibleEnumValues.NumberSeqParameterType_Values.DataArea, true, false);
                XppObjectBase.MakeReflectionCallOnObjectType(_this, "create", new object[1]
                {
                    datatype
                });
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_NumberSeqModuleHRMSDR_Extension.xpp", "Dynamics.AX.Application.NumberSeqModuleHRMSDR_Extension::loadModule", 38u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:NumberSeqModuleHRMSDR_Extension.loadModule", 1, "Brivanor");
                }
            }
        }

        public class NumberSeqModuleHRMSDR_ExtensionCoCHelper
        {
            static NumberSeqModuleHRMSDR_ExtensionCoCHelper()
            {
            }
        }
    }
}
