namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    [ExtensionOf("HcmEmployment")]
    public sealed class HcmNewWorkerHire_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmNewWorkerHire_ExtensionId = 0;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormDataSource, HcmNewWorkerHire_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate Pre_initValue;

        public static XppPrePostDelegate Post_initValue;

        [DebuggerHidden]
        public HcmNewWorkerHire_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmNewWorkerHire_Extension()
        {
            try
            {
                HcmNewWorkerHire_Extension.__HostToExtensionMap__ = new ConditionalWeakTable<FormDataSource, HcmNewWorkerHire_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmNewWorkerHire_Extension");
                HcmNewWorkerHire_Extension.__k_HcmNewWorkerHire_ExtensionId = PredefinedFunctions.ClassName2Id("HcmNewWorkerHire_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return HcmNewWorkerHire_Extension.__k_HcmNewWorkerHire_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmNewWorkerHire_Extension __GetExtensionFromHost__(FormDataSource e)
        {
            return HcmNewWorkerHire_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void initValue([In] FormDataSource @this)
        {
            bool coCReentryTrackerEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmNewWorkerHire_Extension.xpp", "Dynamics.AX.Application.HcmNewWorkerHire_Extension::initValue", 14u);
                coCReentryTrackerEntered = ManagedSessionState.EnterPublisherScope("class:HcmNewWorkerHire_Extension.initValue", 1, "Brivanor");
                FormDataSource ds = @this;
                Microsoft.Dynamics.Ax.Xpp.Common cursor = ds.cursor();
                HcmEmployment employment;
                if (cursor.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    employment = new HcmEmployment();
                    employment.SetNullCursor();
                }
                else
                {
                    employment = (HcmEmployment)cursor.GetMapTable();
                }
                object[] nextCallArgs = new object[] { @this };
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("initValue", nextCallArgs);
                if (MPParameters.find().NewHireStartTime == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    employment.ValidFrom = DateTimeUtil.newDateTime(PredefinedFunctions.Today(), PredefinedFunctions.str2time("08:00:00 am"), DateTimeUtil.getUserPreferredTimeZone());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmNewWorkerHire_Extension.xpp", "Dynamics.AX.Application.HcmNewWorkerHire_Extension::initValue", 14u);
                if (coCReentryTrackerEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmNewWorkerHire_Extension.initValue", 1, "Brivanor");
                }
            }
        }

    }
}
