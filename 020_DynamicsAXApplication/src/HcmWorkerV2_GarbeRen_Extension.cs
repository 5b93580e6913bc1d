namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Forms;

    [ExtensionOf("HcmWorkerV2")]
    public sealed class HcmWorkerV2_GarbeRen_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerV2_GarbeRen_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmWorkerV2, HcmWorkerV2_GarbeRen_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate preInitHandler;
        public static XppPrePostDelegate postInitHandler;
        [DebuggerHidden]
        public HcmWorkerV2_GarbeRen_Extension()
        {
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static HcmWorkerV2_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmWorkerV2, HcmWorkerV2_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmWorkerV2_GarbeRen_Extension");
                __k_HcmWorkerV2_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerV2_GarbeRen_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmWorkerV2_GarbeRen_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmWorkerV2_GarbeRen_Extension __GetExtensionFromHost__(HcmWorkerV2 e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void init([In] HcmWorkerV2 _this)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerV2_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HcmWorkerV2_GarbeRen_Extension::init", 10u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmWorkerV2_GarbeRen_Extension.init", RuntimeMethodType.Wrappable, "Brivanor");
                if (preInitHandler != null || postInitHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(_this);
                    if (preInitHandler != null)
                    {
                        preInitHandler(prePostArgs);
                    }
                }

                HcmWorkerV2.HcmWorkerV2CoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                ((FormFunctionButtonControl)_this.design().controlName(@"SDSWorkerJoiningInformationController")).visible(MPParameters.find().ThirpartyReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.Default);
                ((FormFunctionButtonControl)_this.design().controlName(@"MPEmployeeJoiningController")).visible(MPParameters.find().ThirpartyReportDesignSource == Dynamics.AX.Application.ExtensibleEnumValues.MPReportDesignSource_Values.CustomDesign);

                ((FormFunctionButtonControl)_this.design().controlName(@"SDSWorkerVirtualCard")).visible(CastHelper.ToBoolean((int)SDSQRParameter.find().EnableVirtualCard));
                if (postInitHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitHandler(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerV2_GarbeRen_Extension.xpp", "Dynamics.AX.Application.HcmWorkerV2_GarbeRen_Extension::init", 10u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerV2_GarbeRen_Extension.init", RuntimeMethodType.Wrappable, "Brivanor");
                }
            }
        }
    }
}
