using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("HcmPositionDetail")]
    public sealed class HcmPositionDetailMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public readonly static int __k_HcmPositionDetailMP_ExtensionId;
        
        [DebuggerHidden()]
        public HcmPositionDetailMP_Extension()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmPositionDetailMP_Extension()
        {
            try
            {    
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmPositionDetail, HcmPositionDetailMP_Extension>();

                ReflectionCallHelper.InitializeXppType("HcmPositionDetailMP_Extension");
                HcmPositionDetailMP_Extension.__k_HcmPositionDetailMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPositionDetailMP_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public static XppPrePostDelegate azr;

        public static XppPrePostDelegate azs;
        
        public override int handle()
        {
            return HcmPositionDetailMP_Extension.__k_HcmPositionDetailMP_ExtensionId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmPositionDetail, HcmPositionDetailMP_Extension> __HostToExtensionMap__;

        [DebuggerHidden()]
        public static HcmPositionDetailMP_Extension __GetExtensionFromHost__(HcmPositionDetail e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        
        public static string getGradeId([In] HcmPositionDetail @this)
        {
            XppPrePostArgs prePostArgs = null;
            bool isInCriticalState2 = false;
            string gradeId;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPositionDetailMP_Extension.xpp", "Dynamics.AX.Application.HcmPositionDetailMP_Extension::getGradeId", 13U);
                isInCriticalState2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmPositionDetailMP_Extension.getGradeId", 1, "Brivanor");

                if (azr != null || azs != null)
                {
                    prePostArgs = new XppPrePostArgs(@this);
                    if (azr != null)
                    {
                        azr(prePostArgs);
                    }
                }

                HcmJob hcmJob = HcmJob.find(@this.Job);
                HcmJobDetail hcmJobDetail = HcmJobDetail.findByJob(((Common)hcmJob).RecId);

                gradeId = (string)((Common)hcmJobDetail).getFieldValue("MPGradeId");

                if (azs != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(gradeId);
                    azs(prePostArgs);
                    gradeId = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPositionDetailMP_Extension.xpp", "Dynamics.AX.Application.HcmPositionDetailMP_Extension::getGradeId", 13U);
                if (isInCriticalState2)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmPositionDetailMP_Extension.getGradeId", 1, "Brivanor");
                }
            }
            return gradeId;
        }
    }
}
