namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Dynamics.AX.Application.Attributes.ExtensionOf("DocuRef")]
    public sealed class MPEssPersonCertificateEntryDSDocuRef_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        #region Type Information, Trees and Extensions

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEssPersonCertificateEntryDSDocuRef_ExtensionId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<Microsoft.Dynamics.Ax.Xpp.FormDataSource, Dynamics.AX.Application.MPEssPersonCertificateEntryDSDocuRef_Extension> __HostToExtensionMap__;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPEssPersonCertificateEntryDSDocuRef_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Microsoft.Dynamics.Ax.Xpp.FormDataSource, Dynamics.AX.Application.MPEssPersonCertificateEntryDSDocuRef_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEssPersonCertificateEntryDSDocuRef_Extension");
                __k_MPEssPersonCertificateEntryDSDocuRef_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEssPersonCertificateEntryDSDocuRef_Extension");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPEssPersonCertificateEntryDSDocuRef_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPEssPersonCertificateEntryDSDocuRef_Extension __GetExtensionFromHost__(Microsoft.Dynamics.Ax.Xpp.FormDataSource e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        #endregion

        #region Methods

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dcw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dcx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dcy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dcz;

        public static void executeQuery([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSource @this)
        {
            bool __currentCoCSessionUsesCoC = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
    @"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryDSDocuRef_Extension.xpp", "Dynamics.AX.Application.MPEssPersonCertificateEntryDSDocuRef_Extension::executeQuery", 35);

                __currentCoCSessionUsesCoC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonCertificateEntryDSDocuRef_Extension.executeQuery", 1, @"Brivanor");

                {
                    var _this = @this;
                    Microsoft.Dynamics.Ax.Xpp.QueryBuildDataSource qbds = null;
                    Microsoft.Dynamics.Ax.Xpp.Common essPersonCertificateCursor = _this.formRun().dataSource(@"EssPersonCertificate").cursor();
                    EssPersonCertificate essPersonCertificate;
                    if (essPersonCertificateCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        essPersonCertificate = (EssPersonCertificate)(object)essPersonCertificateCursor.GetMapTable();
                    }
                    else
                    {
                        essPersonCertificate = new EssPersonCertificate();
                        essPersonCertificate.SetNullCursor();
                    }

                    qbds = _this.query().dataSourceName(@"DocuRef");

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(qbds))
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(essPersonCertificate.PersonCertificateRecId))
                        {
                            SysQuery.findOrCreateRange(qbds, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.HcmPersonCertificate.__k_HcmPersonCertificateId));
                            SysQuery.findOrCreateRange(qbds, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonCertificate.PersonCertificateRecId));
                        }
                        else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(essPersonCertificate))
                        {
                            SysQuery.findOrCreateRange(qbds, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.EssPersonCertificate.__k_EssPersonCertificateId));
                            SysQuery.findOrCreateRange(qbds, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonCertificate.RecId));
                        }
                        else
                        {
                            SysQuery.findOrCreateRange(qbds, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.EssPersonCertificate.__k_EssPersonCertificateId));
                            SysQuery.findOrCreateRange(qbds, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(-1));
                        }
                    }
                }
                object[] arguments = new object[] { @this };
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall(@"executeQuery", arguments);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
    @"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryDSDocuRef_Extension.xpp", "Dynamics.AX.Application.MPEssPersonCertificateEntryDSDocuRef_Extension::executeQuery", 35);

                if (__currentCoCSessionUsesCoC)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonCertificateEntryDSDocuRef_Extension.executeQuery", 1, @"Brivanor");
                }
            }
        }

        public static int active([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.FormDataSource @this)
        {
            bool __currentCoCSessionUsesCoC = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
    @"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryDSDocuRef_Extension.xpp", "Dynamics.AX.Application.MPEssPersonCertificateEntryDSDocuRef_Extension::active", 69);

                __currentCoCSessionUsesCoC = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPEssPersonCertificateEntryDSDocuRef_Extension.active", 1, @"Brivanor");

                int ret = 0;
                {
                    object[] arguments = new object[] { @this };
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall(@"active", arguments));
                    {
                        var _this = @this;
                        Microsoft.Dynamics.Ax.Xpp.Common docuRefCursor = _this.formRun().dataSource(@"DocuRef").cursor();
                        DocuRef docuRef;
                        if (docuRefCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            docuRef = (DocuRef)(object)docuRefCursor.GetMapTable();
                        }
                        else
                        {
                            docuRef = new DocuRef();
                            docuRef.SetNullCursor();
                        }
                        Microsoft.Dynamics.Ax.Xpp.Common essPersonCertificateCursor = _this.formRun().dataSource(@"EssPersonCertificate").cursor();
                        EssPersonCertificate essPersonCertificate;
                        if (essPersonCertificateCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            essPersonCertificate = (EssPersonCertificate)(object)essPersonCertificateCursor.GetMapTable();
                        }
                        else
                        {
                            essPersonCertificate = new EssPersonCertificate();
                            essPersonCertificate.SetNullCursor();
                        }
                        int refTablId = EssPersonCertificate.__k_EssPersonCertificateId;
                        long refRecId = essPersonCertificate.RecId;

                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(essPersonCertificate) || Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(essPersonCertificate.PersonCertificateRecId))
                        {
                            refTablId = HcmPersonCertificate.__k_HcmPersonCertificateId;
                            refRecId = essPersonCertificate.PersonCertificateRecId;
                        }
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(refTablId) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(refRecId))
                        {
                            if (MPApprovedAttachment.isAttachmentApproved(docuRef.RecId, refTablId, refRecId))
                            {
                                _this.formRun().design().controlName(@"RemoveDocument").enabled(false);
                            }
                            else
                            {
                                _this.formRun().design().controlName(@"RemoveDocument").enabled(true);
                            }
                        }
                    }
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
    @"xppSource://Source/OBBEVIA\AxClass_MPEssPersonCertificateEntryDSDocuRef_Extension.xpp", "Dynamics.AX.Application.MPEssPersonCertificateEntryDSDocuRef_Extension::active", 69);

                if (__currentCoCSessionUsesCoC)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPEssPersonCertificateEntryDSDocuRef_Extension.active", 1, @"Brivanor");
                }
            }
        }

        #endregion 
    }
}
