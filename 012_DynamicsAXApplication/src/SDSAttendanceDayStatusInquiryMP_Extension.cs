/*
 * Extends init of the MPAttendanceDayStatusInquiry form class to control whether the "InquiryFor"
 * combo box is shown. After calling a method on the host's CoC helper, init hides the control when
 * the form was opened through the "MPAttendanceDayStatusInquiry" menu item, and otherwise shows it
 * only when the "SDSOnBehalfOf" configuration key is enabled. Per-form extension objects are kept
 * in a weak table, so each host form gets its own extension instance that lives no longer than the
 * form.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Forms;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ExtensionOf("MPAttendanceDayStatusInquiry")]
    public sealed class SDSAttendanceDayStatusInquiryMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttendanceDayStatusInquiryMP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<MPAttendanceDayStatusInquiry, SDSAttendanceDayStatusInquiryMP_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;

        [DebuggerHidden]
        public SDSAttendanceDayStatusInquiryMP_Extension()
        {
        }

        static SDSAttendanceDayStatusInquiryMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<MPAttendanceDayStatusInquiry, SDSAttendanceDayStatusInquiryMP_Extension>();
                ReflectionCallHelper.InitializeXppType("SDSAttendanceDayStatusInquiryMP_Extension");
                __k_SDSAttendanceDayStatusInquiryMP_ExtensionId = PredefinedFunctions.ClassName2Id("SDSAttendanceDayStatusInquiryMP_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_SDSAttendanceDayStatusInquiryMP_ExtensionId;
        }

        [DebuggerHidden]
        public static SDSAttendanceDayStatusInquiryMP_Extension __GetExtensionFromHost__(MPAttendanceDayStatusInquiry _instance)
        {
            return __HostToExtensionMap__.GetOrCreateValue(_instance);
        }

        /// <summary>
        /// Static, with the form passed as _this; optional pre and post handlers run around the
        /// body with the form as the caller.
        /// </summary>
        public static void init([In] MPAttendanceDayStatusInquiry _this)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceDayStatusInquiryMP_Extension.xpp", "Dynamics.AX.Application.SDSAttendanceDayStatusInquiryMP_Extension::init", 25);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttendanceDayStatusInquiryMP_Extension.init", 1, "Brivanor");
                if ((initPreHandler != null) || (initPostHandler != null))
                {
                    args = new XppPrePostArgs(_this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(args);
                    }
                }
                // Called before the visibility logic, so any effect it has on the form comes
                // before the InquiryFor setting.
                MPAttendanceDayStatusInquiry.MPAttendanceDayStatusInquiryCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                // The menu item name decides the case; only when it differs does the configuration
                // key matter.
                if (EqualHelper.Equal(((FormRun) _this.element).args().menuItemName(), "MPAttendanceDayStatusInquiry"))
                {
                    // The visible call goes through reflection on the control; its result is cast
                    // to bool and discarded.
                    CastHelper.ToBoolean(((XppObjectBase)(FormComboBoxControl) ((xFormRun) _this).design().controlName("InquiryFor")).MakeReflectionCall("visible", new object[] { false }));
                }
                else if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("SDSOnBehalfOf")))
                {
                    CastHelper.ToBoolean(((XppObjectBase)(FormComboBoxControl) ((xFormRun) _this).design().controlName("InquiryFor")).MakeReflectionCall("visible", new object[] { true }));
                }
                else
                {
                    CastHelper.ToBoolean(((XppObjectBase)(FormComboBoxControl) ((xFormRun) _this).design().controlName("InquiryFor")).MakeReflectionCall("visible", new object[] { false }));
                }
                // Args exists here because it is created whenever either handler is set.
                if (initPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttendanceDayStatusInquiryMP_Extension.xpp", "Dynamics.AX.Application.SDSAttendanceDayStatusInquiryMP_Extension::init", 25);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttendanceDayStatusInquiryMP_Extension.init", 1, "Brivanor");
                }
            }
        }
    }
}
