/*
 * Declares delegate types nested in the partial class MPHcmWorkerTransition_Ext, fixing the
 * signatures that handlers must match. Ten numbered checks take the instance and return bool; the
 * others take record ids, two utcdatetime values or an HcmEmployment record.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class MPHcmWorkerTransition_Ext : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Checks 1 to 8 here, plus 9 and 10 below, share one signature, so one handler method fits
        /// any of them.
        /// </summary>
        public delegate bool WorkerTransitionCheck1(MPHcmWorkerTransition_Ext p0);
        public delegate bool WorkerTransitionCheck2(MPHcmWorkerTransition_Ext p0);
        public delegate bool WorkerTransitionCheck3(MPHcmWorkerTransition_Ext p0);
        public delegate bool WorkerTransitionCheck4(MPHcmWorkerTransition_Ext p0);
        public delegate bool WorkerTransitionCheck5(MPHcmWorkerTransition_Ext p0);
        public delegate bool WorkerTransitionCheck6(MPHcmWorkerTransition_Ext p0);
        public delegate bool WorkerTransitionCheck7(MPHcmWorkerTransition_Ext p0);
        public delegate bool WorkerTransitionCheck8(MPHcmWorkerTransition_Ext p0);
        /// <summary>
        /// Takes two 64-bit values instead of the instance, so a subscriber gets no transition
        /// object.
        /// </summary>
        public delegate bool WorkerRecIdTransitionCheck(long p0, long p1);
        public delegate void EmploymentDateUpdate(MPHcmWorkerTransition_Ext p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p2);
        public delegate bool WorkerTransitionCheck9(MPHcmWorkerTransition_Ext p0);
        public delegate bool WorkerTransitionCheck10(MPHcmWorkerTransition_Ext p0);
        /// <summary>
        /// These two take the HcmEmployment record rather than the transition object.
        /// </summary>
        public delegate void deletingHcmEmploymentType(HcmEmployment p0);
        public delegate void updatingHcmEmploymentType(HcmEmployment p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p2);
    }
}
