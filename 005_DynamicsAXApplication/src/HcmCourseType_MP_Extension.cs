namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Attributes.ExtensionOf("HcmCourseType")]
    public sealed class HcmCourseType_MP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmCourseType_MP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.HcmCourseType, Dynamics.AX.Application.HcmCourseType_MP_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;

        [DebuggerHidden]
        public HcmCourseType_MP_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmCourseType_MP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.HcmCourseType, Dynamics.AX.Application.HcmCourseType_MP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmCourseType_MP_Extension");
                __k_HcmCourseType_MP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmCourseType_MP_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_HcmCourseType_MP_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmCourseType_MP_Extension __GetExtensionFromHost__(Dynamics.AX.Application.HcmCourseType e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static bool validateWrite([In] Dynamics.AX.Application.HcmCourseType @this)
        {
            XppPrePostArgs by = null;
            bool flag2 = false;
            bool @as;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmCourseType_MP_Extension.xpp", "Dynamics.AX.Application.HcmCourseType_MP_Extension::validateWrite", 19u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:HcmCourseType_MP_Extension.validateWrite", 1, "Brivanor");
                if (((validateWritePreHandler != null) || (validateWritePostHandler != null)))
                {
                    by = new XppPrePostArgs(@this);
                    if ((validateWritePreHandler != null))
                    {
                        validateWritePreHandler(by);
                    }
                }
                bool flag = false;
                flag = CastHelper.ToBoolean(CommonChainOfCommandManager.MakeCoCNextCall("validateWrite", new object[] { (object)@this }));
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"SDSCourse")))
                {
                    if (@this.MinAttendees > (int)((Microsoft.Dynamics.Ax.Xpp.Common)@this).getFieldValue("RALRANORMaxAttendees"))
                    {
                        flag = flag ? Global.checkFailed(LabelHelper.GetLabel(@"SYS", @"@SYS106662")) : false;
                    }
                }
                @as = flag;
                if ((validateWritePostHandler != null))
                {
                    by.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    by.setReturnValue((object)@as);
                    validateWritePostHandler(by);
                    @as = CastHelper.ToBoolean(by.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmCourseType_MP_Extension.xpp", "Dynamics.AX.Application.HcmCourseType_MP_Extension::validateWrite", 19u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmCourseType_MP_Extension.validateWrite", 1, "Brivanor");
                }
            }
            return @as;
        }
    }

}
