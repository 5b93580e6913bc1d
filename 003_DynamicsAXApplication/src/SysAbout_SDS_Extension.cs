using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Forms;
using Dynamics.AX.Application.Attributes;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    /// <remarks>
    /// Extension class "SysAbout_SDS_Extension" extends Dynamics.AX.Application.Forms.SysAbout.
    /// </remarks>
    [Dynamics.AX.Application.Attributes.ExtensionOf("SysAbout")]
    [CompilerType(CompilerElementType.Class)]
    public sealed class SysAbout_SDS_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysAbout_SDS_ExtensionId;

        public static XppPrePostDelegate runPre;

        public static XppPrePostDelegate runPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<SysAbout,SysAbout_SDS_Extension> __HostToExtensionMap__;

        [DebuggerHidden]
        public SysAbout_SDS_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SysAbout_SDS_Extension()
        {
            try
            {
                SysAbout_SDS_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<SysAbout,SysAbout_SDS_Extension>();
                ReflectionCallHelper.InitializeXppType("SysAbout_SDS_Extension");
                SysAbout_SDS_Extension.__k_SysAbout_SDS_ExtensionId = PredefinedFunctions.ClassName2Id("SysAbout_SDS_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Method <c>handle</c> returns a unique runtime-generated computed handle.
        /// </summary>
        /// <returns>A handle</returns>
        public override int handle()
        {
            return SysAbout_SDS_Extension.__k_SysAbout_SDS_ExtensionId;
        }

        [DebuggerHidden]
        public static SysAbout_SDS_Extension __GetExtensionFromHost__(SysAbout host)
        {
            return SysAbout_SDS_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void run([In] SysAbout @this)
        {
            XppPrePostArgs _event = null;
            bool publisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SysAbout_SDS_Extension.xpp", "Dynamics.AX.Application.SysAbout_SDS_Extension::run", 86U);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:SysAbout_SDS_Extension.run", 1, @"Brivanor");
                if (runPre != null || runPost != null)
                {
                    _event = new XppPrePostArgs(@this);
                    if (runPre != null)
                    {
                        runPre(_event);
                    }
                }
                string moduleName = @"MPayroll";
                string version = PredefinedFunctions.GetNullString();
                Microsoft.Dynamics.AX.Metadata.MetaModel.ModelInfo modelInfo = null;
                object models = MetadataSupport.GetModelsInModuleSortedByDisplayName(moduleName);
                object modelEnumerator = CLRInterop.MakeReflectionCall(models, "GetEnumerator", new object[0]);
                if (TrueFalseHelper.TrueFalse(CLRInterop.MakeReflectionCall(modelEnumerator, "MoveNext", new object[0])))
                {
                    modelInfo = ((Microsoft.Dynamics.AX.Metadata.MetaModel.ModelInfo)(CLRInterop.MakeReflectionCall(modelEnumerator, "get_Current", new object[0])));
                    version = PredefinedFunctions.strfmt("%1.%2.%3.%4", new object[] { modelInfo.VersionMajor, modelInfo.VersionMinor, modelInfo.VersionBuild, modelInfo.VersionRevision });
                    if (modelInfo.Layer != 0)
                    {
                        version = PredefinedFunctions.strfmt("%1 (%2)", new object[] { version, Global.enum2Symbol(Global.enumName2Id("UtilEntryLevel"), modelInfo.Layer) });
                    }
                }
                FormStaticTextControl productText = ((FormStaticTextControl)(((xFormRun)@this).design().controlName("MP")));
                productText.text(PredefinedFunctions.strfmt("%1 %2", new object[] { "MPayroll ME", version }));
                FormStaticTextControl copyrightText = ((FormStaticTextControl)(((xFormRun)@this).design().controlName("CopyrightBrivanor")));
                copyrightText.text(PredefinedFunctions.strfmt(@"© %1", new object[] { "Copyright Brivanor" }));
                SysAbout.SysAboutCoCHelper.__nf7bd29e02504a42676452a7d(@this);
                if (runPost != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPost(_event);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SysAbout_SDS_Extension.xpp", "Dynamics.AX.Application.SysAbout_SDS_Extension::run", 86U);
                if (publisherScope == true)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SysAbout_SDS_Extension.run", 1, @"Brivanor");
                }
            }
        }
    }
}
