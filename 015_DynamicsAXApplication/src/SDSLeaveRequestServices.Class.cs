/*
 * Routes a call to the getRelatives_lookup chain: lxv reads a stack of call indexes from the
 * instance and runs the next registered handler whose type matches the instance's runtime type. If
 * no handler is left, it calls instance.fui. Moving the stack's top index forward before each
 * handler runs means a handler that calls lxv again reaches the handler after it. The delegate
 * types give the (instance, arguments) signatures for other methods of the class.
 */
#pragma warning disable 108, 114, 162, 219, 414

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class SDSLeaveRequestServicesCoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static SDSLookupListDC lxv(SDSLeaveRequestServices instance, string arg0, string arg1, bool e)
            {
                // The stack is stored per instance under the method's name. Its top entry is the
                // position in getRelatives_lookupList where the next search starts.
                System.Collections.Generic.Stack<int> callIndexes = instance.fuj("getRelatives_lookup");
                // If there is no stack, it is empty or there is no handler list, the chain is
                // skipped and the call goes straight to the fallback at the end.
                if (callIndexes != null && getRelatives_lookupList != null && callIndexes.Count != 0)
                {
                    int index = callIndexes.Peek();
                    if (index < getRelatives_lookupList.Count)
                    {
                        // Skips handlers registered for a type that is neither the instance's
                        // exact type nor a base of it. Example: with handlers [h0 for A, h1 for B]
                        // and an instance of B that does not derive from A, index moves from 0 to
                        // 1.
                        while (index < getRelatives_lookupTypeList.Count
                            && !(((object)instance).GetType().Equals(getRelatives_lookupTypeList[index]) || ((object)instance).GetType().IsSubclassOf(getRelatives_lookupTypeList[index])))
                        {
                            index++;
                        }
                        // The scan may run past the last handler. In that case no handler applies
                        // and only the index is saved.
                        if (index < getRelatives_lookupList.Count)
                        {
                            SDSLeaveRequestServices.GetRelativesLookupDelegate nextHandler = getRelatives_lookupList[index];
                            // The top entry is replaced, not added to. This keeps the stack depth
                            // unchanged, and a nested call from nextHandler then starts its search
                            // at index + 1. In the example above, the top becomes 2 before h1
                            // runs.
                            callIndexes.Pop();
                            callIndexes.Push(index + 1);
                            return nextHandler(instance, arg0, arg1);
                        }
                        // Saving the exhausted index lets later calls on the same stack skip the
                        // scan and go straight to the fallback.
                        callIndexes.Pop();
                        callIndexes.Push(index);
                    }
                }
                // The fallback gets the extra flag e, which the handlers never receive.
                return instance.fui(arg0, arg1, e);
            }
        }
        /// <summary>
        /// Every delegate takes the service instance first. ado, with (instance, string, string)
        /// returning SDSLookupListDC, has the same shape as the handler call in lxv.
        /// </summary>
        public delegate SDSServiceBooleanDC aci(SDSLeaveRequestServices p0, System.Guid p1, long p2, string p3, string p4);
        public delegate SDSServiceMessageDC acj(SDSLeaveRequestServices p0, string p1, long p2, string p3, string p4);
        public delegate SDSServiceBooleanDC acm(SDSLeaveRequestServices p0, string p1, string p2, string p3);
        public delegate SDSServiceBooleanDC adi(SDSLeaveRequestServices p0, System.Guid p1, long p2, string p3, string p4);
        public delegate SDSServiceMessageDC adj(SDSLeaveRequestServices p0, string p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, string p3, string p4);
        public delegate SDSCreateEditDC ack(SDSLeaveRequestServices p0, SDSLeaveReqeustDC p1, string p2, string p3);
        public delegate SDSCreateEditDC acl(SDSLeaveRequestServices p0, SDSLeaveReqeustDC p1, int p2, string p3, string p4);
        public delegate SDSServiceMessageDC adk(SDSLeaveRequestServices p0, string p1, string p2, string p3, string p4, string p5);
        public delegate SDSCreateEditDC acn(SDSLeaveRequestServices p0, SDSLeaveReqeustDC p1, string p2, string p3);
        public delegate SDSCreateEditDC aco(SDSLeaveRequestServices p0, SDSLeaveReqeustDC p1, string p2, string p3);
        public delegate SDSLeaveRequestListDC acp(SDSLeaveRequestServices p0, long p1, int p2, string p3, string p4);
        public delegate SDSLeaveRequestListDC acq(SDSLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate SDSLeaveRequestListDC acr(SDSLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate SDSAlternateWorkerList acs(SDSLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate SDSLeaveSetupDC adm(SDSLeaveRequestServices p0, long p1, string p2, string p3, SDSLeaveReqNature p4);
        public delegate decimal act(SDSLeaveRequestServices p0, long p1, string p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4, string p5, string p6);
        public delegate SDSLeaveDaysCalculatedGroupDC acu(SDSLeaveRequestServices p0, long p1, string p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p4, string p5, string p6);
        public delegate DRABETROLeaveSetupDCList adn(SDSLeaveRequestServices p0, long p1, string p2, string p3, SDSLeaveReqNature p4);
        public delegate SDSLeaveTypeIdList acw(SDSLeaveRequestServices p0, string p1, string p2);
        public delegate DRABETROLeaveSetupDCList acy(SDSLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate SDSLeaveTypeIdList acx(SDSLeaveRequestServices p0, long p1, string p2, string p3);
        public delegate DRABETROModifyRequestHeaderDC adl(SDSLeaveRequestServices p0, string p1, string p2);
        public delegate SDSLeaveRequestListDC acz(SDSLeaveRequestServices p0, long p1, int p2, string p3);
        public delegate SDSLeaveRequestListDC ada(SDSLeaveRequestServices p0, long p1, string p2);
        public delegate SDSPolicyDC adb(SDSLeaveRequestServices p0, string p1, string p2, string p3);
        public delegate DRABETROLeaveRequestReasonCodeInfoList adc(SDSLeaveRequestServices p0, string p1, string p2);
        public delegate SDSLookupListDC ado(SDSLeaveRequestServices p0, string p1, string p2);
        public delegate SDSServiceRealDC ade(SDSLeaveRequestServices p0, long p1, int p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4, string p5, string p6);
        public delegate DRABETROWorkflowApprovalWorkItemHistory adf(SDSLeaveRequestServices p0, string p1, string p2, string p3);
        public delegate SDSLeaveReqeustDC acv(SDSLeaveRequestServices p0, string p1, string p2, string p3);
        public delegate bool adg(SDSLeaveRequestServices p0, System.Guid p1);
        public delegate SDSServiceStatusDC adh(SDSLeaveRequestServices p0, string p1, string p2, string p3);
    }
}
