// The chain-of-command lists of DRABETROPersonCertificateServices that its dispatchers read, the per-instance call
// stacks (one per method name) under the several names the pieces use, and the pre/post handlers the pieces use.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonCertificateServices : XppObjectBase
    {
        public partial class DRABETROPersonCertificateServicesCoCHelper
        {
            /// <summary>
            /// Each handler list sits beside a System.Type list. As in the paired lists walked by
            /// the DRABETROPersonContact_AddressDC helper, position i of one belongs to position i
            /// of the other, so the two must grow together. All are static and start empty, so
            /// every instance sees one shared registration.
            /// </summary>
            public static List<delete_a_del_delete> deleteList = new List<delete_a_del_delete>();
            public static List<System.Type> deleteTypeList = new List<System.Type>();
            public static List<editPersonCertificate_a_del_editPersonCertificate_old> editPersonCertificate_oldList = new List<editPersonCertificate_a_del_editPersonCertificate_old>();
            public static List<System.Type> editPersonCertificate_oldTypeList = new List<System.Type>();
            public static List<editPersonCertificate_a_del_editPersonCertificate> editPersonCertificateList = new List<editPersonCertificate_a_del_editPersonCertificate>();
            public static List<System.Type> editPersonCertificateTypeList = new List<System.Type>();
            public static List<getCertificateType_Lookup_a_del_getCertificateType_Lookup> getCertificateType_LookupList = new List<getCertificateType_Lookup_a_del_getCertificateType_Lookup>();
            public static List<System.Type> getCertificateType_LookupTypeList = new List<System.Type>();
            public static List<getMyPersonCertificateUnderApprovalList_a_del_getMyPersonCertificateUnderApprovalList> getMyPersonCertificateUnderApprovalListList = new List<getMyPersonCertificateUnderApprovalList_a_del_getMyPersonCertificateUnderApprovalList>();
            public static List<System.Type> getMyPersonCertificateUnderApprovalListTypeList = new List<System.Type>();
            public static List<getMyPersonCertificateList_a_del_getMyPersonCertificateList> getMyPersonCertificateListList = new List<getMyPersonCertificateList_a_del_getMyPersonCertificateList>();
            public static List<System.Type> getMyPersonCertificateListTypeList = new List<System.Type>();
            public static List<getCompletedCertificateList_a_del_getCompletedCertificateList> getCompletedCertificateListList = new List<getCompletedCertificateList_a_del_getCompletedCertificateList>();
            public static List<System.Type> getCompletedCertificateListTypeList = new List<System.Type>();
            public static List<getDetails_a_del_getDetails> getDetailsList = new List<getDetails_a_del_getDetails>();
            public static List<System.Type> getDetailsTypeList = new List<System.Type>();
            public static List<getPendingWorkflowList_a_del_getPendingWorkflowList> getPendingWorkflowListList = new List<getPendingWorkflowList_a_del_getPendingWorkflowList>();
            public static List<System.Type> getPendingWorkflowListTypeList = new List<System.Type>();
            public static List<getWorkflowHistory_a_del_getWorkflowHistory> getWorkflowHistoryList = new List<getWorkflowHistory_a_del_getWorkflowHistory>();
            public static List<System.Type> getWorkflowHistoryTypeList = new List<System.Type>();
            public static List<hasAccessToWorkItem_a_del_hasAccessToWorkItem> hasAccessToWorkItemList = new List<hasAccessToWorkItem_a_del_hasAccessToWorkItem>();
            public static List<System.Type> hasAccessToWorkItemTypeList = new List<System.Type>();
            public static List<isMandatoryAttachment_a_del_isMandatoryAttachment> isMandatoryAttachmentList = new List<isMandatoryAttachment_a_del_isMandatoryAttachment>();
            public static List<System.Type> isMandatoryAttachmentTypeList = new List<System.Type>();
            public static List<reject_a_del_reject> rejectList = new List<reject_a_del_reject>();
            public static List<System.Type> rejectTypeList = new List<System.Type>();
            public static List<getEssWFPendingList_a_del_getEssWFPendingList> getEssWFPendingListList = new List<getEssWFPendingList_a_del_getEssWFPendingList>();
            public static List<System.Type> getEssWFPendingListTypeList = new List<System.Type>();
        }

        /// <summary>
        /// This is a per-instance map from method name to that method's chain stack. It stays null
        /// until the first lookup, so an instance that never enters a chain allocates nothing here.
        /// </summary>
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// This never returns null, because the dictionary and a missing name's stack are both
        /// created and stored on first use. For example, on a fresh instance
        /// getChainStack("reject") builds the dictionary, adds an empty stack under "reject" and
        /// returns it, and a second call returns that same stack.
        /// </summary>
        private Stack<int> getChainStack(string _methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!chainStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                chainStacks.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Only the stack for one name is dropped, and the dictionary itself is kept. Removing an
        /// absent name, or calling this before any lookup, does nothing. The next getChainStack for
        /// that name starts again from an empty stack.
        /// </summary>
        private void releaseChainStack(string _methodName)
        {
            if (chainStacks != null)
            {
                chainStacks.Remove(_methodName);
            }
        }

        /// <summary>
        /// Context, jzl and enterCoCMonitor all return getChainStack's result, and jzm and
        /// leaveCoCMonitor both go through releaseChainStack. A stack fetched under one of these
        /// names and released under another is therefore the same dictionary entry.
        /// </summary>
        private Stack<int> Context(string _methodName)
        {
            return getChainStack(_methodName);
        }

        private Stack<int> jzl(string _methodName)
        {
            return getChainStack(_methodName);
        }

        private void jzm(string _methodName)
        {
            releaseChainStack(_methodName);
        }

        private Stack<int> enterCoCMonitor(string _methodName)
        {
            return getChainStack(_methodName);
        }

        private void leaveCoCMonitor(string _methodName)
        {
            releaseChainStack(_methodName);
        }

        /// <summary>
        /// These static pre/post handler slots are shared by every instance and stay null until
        /// something assigns them.
        /// </summary>
        public static XppPrePostDelegate jxs;
        public static XppPrePostDelegate jxt;
        public static XppPrePostDelegate jxu;
        public static XppPrePostDelegate jxv;
        public static XppPrePostDelegate jxw;
        public static XppPrePostDelegate jxx;
    }
}
