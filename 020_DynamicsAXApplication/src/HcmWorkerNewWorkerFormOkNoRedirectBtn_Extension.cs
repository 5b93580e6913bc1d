namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [ExtensionOf("OkNoRedirect")]
    public sealed class HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static int __k_HcmWorkerNewWorkerFormOkNoRedirectBtn_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormCommandButtonControl, HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate asq;
        public static XppPrePostDelegate asr;

        [DebuggerHidden]
        public HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        private static void @__XppExtensionSetup__()
        {
            __HostToExtensionMap__ = new ConditionalWeakTable<FormCommandButtonControl, HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension>();
            ReflectionCallHelper.InitializeXppType("HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension");
            __k_HcmWorkerNewWorkerFormOkNoRedirectBtn_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension");
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension()
        {
            try
            {
                __XppExtensionSetup__();
            }
            catch (Exception origEx)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", origEx);
            }
        }

        public override int handle()
        {
            return __k_HcmWorkerNewWorkerFormOkNoRedirectBtn_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension __GetExtensionFromHost__(FormCommandButtonControl _this)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_this);
        }

        public static void clicked([In] FormCommandButtonControl _this)
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension::clicked", 0x18);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension.clicked", 1, "Brivanor");
                using (IDisposable disposable = PredefinedFunctions.Unchecked(8, "HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension", "clicked"))
                {
                    MPParameters mpParameters = MPParameters.find();
                    if (mpParameters.MandatoryOnBoardingChecklist != NoYes.No)
                    {
                        FormStringControl checklistTemplateControl = (FormStringControl)_this.formRun().design().controlName("ChecklistTemplateSelected_Name");
                        if (EqualHelper.Equal(checklistTemplateControl.valueStr(), ""))
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8267")));
                        }
                    }
                    object[] @this = new object[] { _this };
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("clicked", @this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension::clicked", 0x18);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerFormOkNoRedirectBtn_Extension.clicked", 1, "Brivanor");
                }
            }
        }
    }
}
