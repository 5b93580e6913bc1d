using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Forms;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmEmploymentHistory")]
    public sealed class HcmEmploymentHistory_MP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmEmploymentHistory_MP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmEmploymentHistory, HcmEmploymentHistory_MP_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;

        [DebuggerHidden]
        public HcmEmploymentHistory_MP_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmEmploymentHistory_MP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmEmploymentHistory,HcmEmploymentHistory_MP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmEmploymentHistory_MP_Extension");
                __k_HcmEmploymentHistory_MP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmEmploymentHistory_MP_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",exception);
            }
        }

        public override int handle()
        {
            return __k_HcmEmploymentHistory_MP_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmEmploymentHistory_MP_Extension __GetExtensionFromHost__(HcmEmploymentHistory _)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_);
        }

        public static void close([In] HcmEmploymentHistory @this)
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmEmploymentHistory_MP_Extension.xpp", "Dynamics.AX.Application.HcmEmploymentHistory_MP_Extension::close", 14);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmEmploymentHistory_MP_Extension.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(@this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(prePostArgs);
                    }
                }
                FormRun.FormRunCoCHelper.__na1a86c26e4c37f91415ae52c(@this);
                Common common = @this.args().record();
                if (common == null)
                {
                    common = new Common();
                    common.SetNullCursor();
                }
                FormDataSource formDataSource = FormDataUtil.getFormDataSource(common);
                if (TrueFalseHelper.TrueFalse(formDataSource))
                {
                    formDataSource.research(true);
                }
                if (closePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmEmploymentHistory_MP_Extension.xpp", "Dynamics.AX.Application.HcmEmploymentHistory_MP_Extension::close", 14);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmEmploymentHistory_MP_Extension.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void closeFromFormRun(FormRun _)
        {
            close(_ as HcmEmploymentHistory);
        }
    }
}
