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

    /// <summary>
    /// HcmWorkerNewWorker_LegalEntityMP_Extension Class
    /// </summary>
    [ExtensionOf("LegalEntity")]
    public sealed class HcmWorkerNewWorker_LegalEntityMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerNewWorker_LegalEntityMP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormStringControl, HcmWorkerNewWorker_LegalEntityMP_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate preModifiedHandler;
        public static XppPrePostDelegate postModifiedHandler;
        [DebuggerHidden]
        public HcmWorkerNewWorker_LegalEntityMP_Extension()
        {
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static HcmWorkerNewWorker_LegalEntityMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormStringControl, HcmWorkerNewWorker_LegalEntityMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmWorkerNewWorker_LegalEntityMP_Extension");
                __k_HcmWorkerNewWorker_LegalEntityMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerNewWorker_LegalEntityMP_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmWorkerNewWorker_LegalEntityMP_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmWorkerNewWorker_LegalEntityMP_Extension __GetExtensionFromHost__(FormStringControl e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static bool modified([In] FormStringControl _this)
        {
            bool publisherScopeEntered = false;
            bool result;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorker_LegalEntityMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorker_LegalEntityMP_Extension::modified", 22u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorker_LegalEntityMP_Extension.modified", RuntimeMethodType.Wrappable, "Brivanor");
                FormStringControl legalEntityControl = (FormStringControl)((HcmWorkerNewWorker)_this.formRun()).design().controlName("LegalEntity");
                FormStringControl personnelNumberControl = (FormStringControl)((HcmWorkerNewWorker)_this.formRun()).design().controlName("PersonnelNumber");
                bool isModified;

                {
                    isModified = CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("modified", new object[] { _this }));
                    if (isModified && TrueFalseHelper.TrueFalse(legalEntityControl))
                    {
                        Common employmentCursor = legalEntityControl.formRun().dataSource("HcmEmployment").cursor();
                        HcmEmployment mappedEmployment;
                        if (employmentCursor.GetType() != typeof(Common))
                        {
                            mappedEmployment = (HcmEmployment)employmentCursor.GetMapTable();
                        }
                        else
                        {
                            mappedEmployment = new HcmEmployment();
                            mappedEmployment.SetNullCursor();
                        }

                        HcmEmployment employment = mappedEmployment;
                        if (!EqualHelper.Equal(legalEntityControl.text(), PredefinedFunctions.curext()))
                        {
                            employment.setFieldValue("MPSequenceID", EdtHelper.GetEdtStringTruncated("", "Name"));
                            personnelNumberControl.text("");
                        }
                    }
                }

                result = isModified;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerNewWorker_LegalEntityMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorker_LegalEntityMP_Extension::modified", 22u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorker_LegalEntityMP_Extension.modified", RuntimeMethodType.Wrappable, "Brivanor");
                }
            }

            return result;
        }
    }
}
