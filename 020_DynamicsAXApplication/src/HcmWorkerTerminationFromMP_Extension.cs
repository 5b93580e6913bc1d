using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Forms;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmWorkerTermination")]
    public sealed class HcmWorkerTerminationFromMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerTerminationFromMP_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmWorkerTermination, HcmWorkerTerminationFromMP_Extension> __HostToExtensionMap__;

        private utcdatetime terminationDateTimeMP;

        [DebuggerHidden]
        public HcmWorkerTerminationFromMP_Extension()
        {
            this.__InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorkerTerminationFromMP_Extension()
        {
            try
            {
                HcmWorkerTerminationFromMP_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmWorkerTermination, HcmWorkerTerminationFromMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmWorkerTerminationFromMP_Extension");
                HcmWorkerTerminationFromMP_Extension.__k_HcmWorkerTerminationFromMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerTerminationFromMP_Extension");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.terminationDateTimeMP = PredefinedFunctions.GetNullDateTime();
        }

        public override int handle()
        {
            return HcmWorkerTerminationFromMP_Extension.__k_HcmWorkerTerminationFromMP_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmWorkerTerminationFromMP_Extension __GetExtensionFromHost__(
          Dynamics.AX.Application.Forms.HcmWorkerTermination host)
        {
            return HcmWorkerTerminationFromMP_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
        }

        public static void init([In] Dynamics.AX.Application.Forms.HcmWorkerTermination _this)
        {
            bool scope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerTerminationFromMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerTerminationFromMP_Extension::init", 12U);
                scope = ManagedSessionState.EnterPublisherScope("class:HcmWorkerTerminationFromMP_Extension.init", 1, "Brivanor");
                if (HcmWorkerTerminationFromMP_Extension.initPreDelegate != null || HcmWorkerTerminationFromMP_Extension.initPostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs((object)_this);
                    if (HcmWorkerTerminationFromMP_Extension.initPreDelegate != null)
                        HcmWorkerTerminationFromMP_Extension.initPreDelegate(prePostArgs);
                }
                Dynamics.AX.Application.Forms.HcmWorkerTermination.HcmWorkerTerminationCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);
                FormDateTimeControl control = _this.design().controlName("TerminationDate") as FormDateTimeControl;
                Dynamics.AX.Application.Forms.HcmWorkerTermination local = _this;
                if (local == null)
                    throw new System.NullReferenceException();
                __GetExtensionFromHost__(local).terminationDateTimeMP = control.dateTimeValue();
                if (HcmWorkerTerminationFromMP_Extension.initPostDelegate == null)
                    return;
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                HcmWorkerTerminationFromMP_Extension.initPostDelegate(prePostArgs);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerTerminationFromMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerTerminationFromMP_Extension::init", 12U);
                if (scope)
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerTerminationFromMP_Extension.init", 1, "Brivanor");
            }
        }

        public static void updateEndTime([In] Dynamics.AX.Application.Forms.HcmWorkerTermination _this)
        {
            bool scope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerTerminationFromMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerTerminationFromMP_Extension::updateEndTime", 32U);
                scope = ManagedSessionState.EnterPublisherScope("class:HcmWorkerTerminationFromMP_Extension.updateEndTime", 1, "Brivanor");
                if (HcmWorkerTerminationFromMP_Extension.updateEndTimePreDelegate != null || HcmWorkerTerminationFromMP_Extension.updateEndTimePostDelegate != null)
                {
                    prePostArgs = new XppPrePostArgs((object)_this);
                    if (HcmWorkerTerminationFromMP_Extension.updateEndTimePreDelegate != null)
                        HcmWorkerTerminationFromMP_Extension.updateEndTimePreDelegate(prePostArgs);
                }
                Dynamics.AX.Application.Forms.HcmWorkerTermination.HcmWorkerTerminationCoCHelper.__n73fbece59ca9e7b2eec2c9f4(_this);
                Dynamics.AX.Application.Forms.HcmWorkerTermination local = _this;
                if (local == null)
                    throw new System.NullReferenceException();
                if (EqualHelper.Equal((object)__GetExtensionFromHost__(local).terminationDateTimeMP, (object)DateTimeUtil.minValue()))
                {
                    FormDateTimeControl control = ((FormRun) _this).design().controlName("TerminationDate") as FormDateTimeControl;
                    utcdatetime dateTime1 = control.dateTimeValue();
                    utcdatetime dateTime2 = DateTimeUtil.newDateTime(DateTimeUtil.date(dateTime1), PredefinedFunctions.str2time("04:00:00 pm"));
                    control.dateTimeValue(dateTime2);
                    local = _this;
                    if (local == null)
                        throw new System.NullReferenceException();
                    __GetExtensionFromHost__(local).terminationDateTimeMP = dateTime2;
                    FormDateTimeControl control1 = ((FormRun) _this).design().controlName("LastDayWork") as FormDateTimeControl;
                    if (GreaterThanHelper.GreaterThan((object) control1.dateTimeValue(), (object) dateTime2) || EqualHelper.Equal((object) control1.dateTimeValue(), (object) DateTimeUtil.minValue()))
                        control1.dateTimeValue(dateTime2);
                }
                if (HcmWorkerTerminationFromMP_Extension.updateEndTimePostDelegate == null)
                    return;
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                HcmWorkerTerminationFromMP_Extension.updateEndTimePostDelegate(prePostArgs);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerTerminationFromMP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerTerminationFromMP_Extension::updateEndTime", 32U);
                if (scope)
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerTerminationFromMP_Extension.updateEndTime", 1, "Brivanor");
            }
        }
        
        public static XppPrePostDelegate initPostDelegate;

     
        public static XppPrePostDelegate initPreDelegate;

   
        public static XppPrePostDelegate updateEndTimePostDelegate;

     
        public static XppPrePostDelegate updateEndTimePreDelegate;
    }
}
