namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOfAttribute("Change")]
    public sealed class HRMParametersMP_FormControlChange_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMParametersMP_FormControlChange_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormButtonControl, HRMParametersMP_FormControlChange_Extension> __HostToExtensionMap__;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clickedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clickedPostHandler;

        [System.Diagnostics.DebuggerHidden]
        public HRMParametersMP_FormControlChange_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HRMParametersMP_FormControlChange_Extension()
        {
            try
            {
                HRMParametersMP_FormControlChange_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Microsoft.Dynamics.Ax.Xpp.FormButtonControl, Dynamics.AX.Application.HRMParametersMP_FormControlChange_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HRMParametersMP_FormControlChange_Extension");
                __k_HRMParametersMP_FormControlChange_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HRMParametersMP_FormControlChange_Extension");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_HRMParametersMP_FormControlChange_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static HRMParametersMP_FormControlChange_Extension __GetExtensionFromHost__(FormButtonControl host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void clicked([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormButtonControl @this)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParametersMP_FormControlChange_Extension.xpp", "Dynamics.AX.Application.HRMParametersMP_FormControlChange_Extension::clicked", 41U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HRMParametersMP_FormControlChange_Extension.clicked", 1, "Brivanor");
                string downloadUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("clicked", new object[] { @this });
                Microsoft.Dynamics.Ax.Xpp.Common common = ((xFormRun)((Dynamics.AX.Application.Forms.HRMParameters)@this.formRun())).dataSource("MeltaVexCompanyLogo").cursor();
                Dynamics.AX.Application.MeltaVexCompanyLogo meltaVexCompanyLogo = (object)common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (Dynamics.AX.Application.MeltaVexCompanyLogo)common.GetMapTable() : new MeltaVexCompanyLogo();
                if ((object)common.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)(meltaVexCompanyLogo)).SetNullCursor();
                }
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (Dynamics.AX.Application.FileUploadTemporaryStorageResult)Dynamics.AX.Application.File.GetFileFromUser("ImageFileUploadTemporaryStorageStrategy");
                FormDataSource formDataSource = ((xFormRun)((Dynamics.AX.Application.Forms.HRMParameters)@this.formRun())).dataSource("MeltaVexCompanyLogo") as FormDataSource;
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileUploadTemporaryStorageResult, null) ? ((FileUploadResultBase)fileUploadTemporaryStorageResult).getUploadStatus() : false)
                {
                    downloadUrl = fileUploadTemporaryStorageResult.getDownloadUrl();
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)(meltaVexCompanyLogo)).RecId == 0L)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(meltaVexCompanyLogo)).Clear();
                        meltaVexCompanyLogo.CompanyLogo = Microsoft.Dynamics.Ax.Xpp.ImageReference.GetPackedBinaryData(downloadUrl);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(meltaVexCompanyLogo)).Insert();
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(meltaVexCompanyLogo)).Reread();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(meltaVexCompanyLogo)).selectForUpdate(true);
                        meltaVexCompanyLogo.CompanyLogo = Microsoft.Dynamics.Ax.Xpp.ImageReference.GetPackedBinaryData(downloadUrl);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(meltaVexCompanyLogo)).Update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                }
                Dynamics.AX.Application.Forms.HRMParameters hRMParameters = (Dynamics.AX.Application.Forms.HRMParameters)@this.formRun();
                if (hRMParameters is null)
                {
                    throw new NullReferenceException();
                }
                Dynamics.AX.Application.HRMParametersMPForm_Extension.showLogo(hRMParameters);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParametersMP_FormControlChange_Extension.xpp", "Dynamics.AX.Application.HRMParametersMP_FormControlChange_Extension::clicked", 41U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HRMParametersMP_FormControlChange_Extension.clicked", 1, "Brivanor");
                }
            }
        }
    }
}
