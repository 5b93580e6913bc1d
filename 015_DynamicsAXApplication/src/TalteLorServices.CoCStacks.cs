// The model's class TalteLorServices: the names under which its other pieces reach the per-method
// chain-of-command call stacks kept by TalteLorServices_getCoC_stack.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public partial class TalteLorServices
    {
        // Other pieces name the same per-method call stack helpers differently.
        private Stack<int> getOrCreateInvocationState(string _method) { return this.TalteLorServices_getCoC_stack(_method); }
        /// <summary>
        /// Each getter in this block passes the method-name key unchanged to
        /// TalteLorServices_getCoC_stack, so runners that use different aliases for the same key
        /// get the same stack. Runners go on only when that stack is non-null and non-empty.
        /// </summary>
        private Stack<int> __getCallStackOffset(string _method) { return this.TalteLorServices_getCoC_stack(_method); }
        private Stack<int> getCoCCallStack(string _method) { return this.TalteLorServices_getCoC_stack(_method); }
        /// <summary>
        /// Each cleanup alias passes its key unchanged to TalteLorServices_cleanUp_getCoC_stack, so
        /// it must be given the same method-name string the runners used to fetch the stack.
        /// </summary>
        private void deleteCoCCallStack(string _method) { this.TalteLorServices_cleanUp_getCoC_stack(_method); }
        private Stack<int> CoCCallInternal(string _method) { return this.TalteLorServices_getCoC_stack(_method); }
        private void CoCCallInternalOnExit(string _method) { this.TalteLorServices_cleanUp_getCoC_stack(_method); }
        private Stack<int> addOrGetValue(string _method) { return this.TalteLorServices_getCoC_stack(_method); }
        private void removeMethodKey(string _method) { this.TalteLorServices_cleanUp_getCoC_stack(_method); }
        /// <summary>
        /// dnp is the alias used by the getAttendanceTeamStatusListV2, getDashBoard_InquiryV2,
        /// getDashboard_LeaveBalance and getPublicURLs runners.
        /// </summary>
        private Stack<int> dnp(string _method) { return this.TalteLorServices_getCoC_stack(_method); }
        private void dnq(string _method) { this.TalteLorServices_cleanUp_getCoC_stack(_method); }
        private Stack<int> SetPriorities(string _method) { return this.TalteLorServices_getCoC_stack(_method); }
        private void RestorePriorities(string _method) { this.TalteLorServices_cleanUp_getCoC_stack(_method); }
        private Stack<int> preHandlerSelection(string _method) { return this.TalteLorServices_getCoC_stack(_method); }
        private void postHandlerSelection(string _method) { this.TalteLorServices_cleanUp_getCoC_stack(_method); }
    }
}
