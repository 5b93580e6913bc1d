using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.MethodBase;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Data;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType((CompilerElementType)0), Attributes.ExtensionOf("HcmWorker")]
    public sealed class HCMWorkerTerminateInBiotimeMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HCMWorkerTerminateInBiotimeMP_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<FormDataSource, HCMWorkerTerminateInBiotimeMP_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate cwi;

        public static XppPrePostDelegate cwj;

        [DebuggerHidden]
        public HCMWorkerTerminateInBiotimeMP_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HCMWorkerTerminateInBiotimeMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<FormDataSource, HCMWorkerTerminateInBiotimeMP_Extension>();
                ReflectionCallHelper.InitializeXppType("HCMWorkerTerminateInBiotimeMP_Extension");
                __k_HCMWorkerTerminateInBiotimeMP_ExtensionId = PredefinedFunctions.ClassName2Id("HCMWorkerTerminateInBiotimeMP_Extension");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return HCMWorkerTerminateInBiotimeMP_Extension.__k_HCMWorkerTerminateInBiotimeMP_ExtensionId;
        }

        [DebuggerHidden]
        public static HCMWorkerTerminateInBiotimeMP_Extension __GetExtensionFromHost__(FormDataSource e)
        {
            return HCMWorkerTerminateInBiotimeMP_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static int active([In] FormDataSource @this)
        {
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HCMWorkerTerminateInBiotimeMP_Extension.xpp", "Dynamics.AX.Application.HCMWorkerTerminateInBiotimeMP_Extension::active", 20u);
                flag = ManagedSessionState.EnterPublisherScope("class:HCMWorkerTerminateInBiotimeMP_Extension.active", 1, "Brivanor");
                int num = 0;
                num = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("active", new object[]
                {
                    @this
                }));
                Common cursor = @this.cursor();
                HcmWorker hcmWorker;
                if (cursor.GetType() != typeof(Common))
                {
                    hcmWorker = (HcmWorker)cursor.GetMapTable();
                }
                else
                {
                    hcmWorker = new HcmWorker();
                    hcmWorker.SetNullCursor();
                }
                HcmWorker hcmWorker2 = hcmWorker;
                if (TrueFalseHelper.TrueFalse(hcmWorker2.RecId))
                {
                    FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)@this.formRun().design().controlName("MPTerminateEmplInBiotime");
                    formFunctionButtonControl.enabled((NoYes)hcmWorker2.getFieldValue("TerminateInBiotime") == NoYes.No);
                }
                result = num;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HCMWorkerTerminateInBiotimeMP_Extension.xpp", "Dynamics.AX.Application.HCMWorkerTerminateInBiotimeMP_Extension::active", 20u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HCMWorkerTerminateInBiotimeMP_Extension.active", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
