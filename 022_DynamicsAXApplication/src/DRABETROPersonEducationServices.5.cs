/*
 * Sends the education service operations through per-operation chains of registered extension
 * delegates before they reach each operation's own body. Each operation has a static delegate list
 * and a type list beside it. A runner takes the instance's index stack for that operation, asks
 * nextInChain for the next delegate whose registered type fits the instance, and calls it; when
 * none is left it calls the body method instead. The shared state is the index on the stack top,
 * which moves past each delegate used, so repeated runner calls on the same stack walk the chain
 * in list order.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    
    
    public partial class DRABETROPersonEducationServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Takes the service instance first, followed by the operation's own arguments, which is
        /// the same shape as the chain delegates declared below.
        /// </summary>
        public delegate DRABETROPersonEducationDC GetPersonEducationDelegate(DRABETROPersonEducationServices instance, long _personnelNumber, string _reportType, string _jobIdentifier);

        public delegate DRABETROPersonEducationListDC GetPersonEducationListDelegate(DRABETROPersonEducationServices instance, long _personnelNumber, string _passportNumber);

        // The chain-of-command lists of the service operations, their runners (each ends at the
        // operation's own body), the per-instance call stacks and the pre/post handlers the pieces use.
        public delegate DRABETROPersonEducationDC getPendingEducationDetailsDelegate(DRABETROPersonEducationServices instance, long _recid, string _dataAreaid, string _LanguageId);
        public delegate DRABETROPersonEducationDC getApprovedEducationDetailsDelegate(DRABETROPersonEducationServices instance, long _recid, string _dataAreaid, string _LanguageId);
        public delegate DRABETROCreateEditDC createEducation_OldDelegate(DRABETROPersonEducationServices instance, DRABETROPersonEducationDC _contract, string _dataAreaid, string _LanguageId);
        public delegate DRABETROCreateEditDC editEducation_oldDelegate(DRABETROPersonEducationServices instance, DRABETROPersonEducationDC _contract, string _dataAreaid, string _LanguageId);
        public delegate DRABETROPersonEducationListDC getApprovedListDelegate(DRABETROPersonEducationServices instance, long _workerRecid, string _dataAreaid, string _LanguageId);
        public delegate DRABETROPersonEducationListDC getCompletedEducationListDelegate(DRABETROPersonEducationServices instance, long _workerRecid, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// Unlike the other detail lookups, this one takes a flag in place of the data area and
        /// language arguments.
        /// </summary>
        public delegate DRABETROPersonEducationDC getDetailsDelegate(DRABETROPersonEducationServices instance, long _recid, bool _completed);
        public delegate DRABETROPersonEducationListDC getPendingWorkflowListDelegate(DRABETROPersonEducationServices instance, long _workerRecid, string _LanguageId);
        public delegate DRABETROLookupListDC getEducationDiscipline_LookupDelegate(DRABETROPersonEducationServices instance, string _dataAreaid, string _LanguageId);
        public delegate DRABETROPersonEducationListDC getEssWFPendingListDelegate(DRABETROPersonEducationServices instance, long _recid, int _tableId, string _dataAreaid, string _LanguageId);

        public partial class DRABETROPersonEducationServicesCoCHelper
        {
            /// <summary>
            /// Each delegate list is index-aligned with the type list that follows it: the entry at
            /// position i in the type list is the class the delegate at position i applies to.
            /// Appending to one list without the other breaks the matching in nextInChain.
            /// </summary>
            public static System.Collections.Generic.List<getPendingEducationDetailsDelegate> getPendingEducationDetailsList = new System.Collections.Generic.List<getPendingEducationDetailsDelegate>();
            /// <summary>
            /// nextInChain reads this list only to test the instance type, while the paired
            /// delegate list supplies the count that ends the chain.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> getPendingEducationDetailsTypeList = new System.Collections.Generic.List<System.Type>();
            public static System.Collections.Generic.List<getApprovedEducationDetailsDelegate> getApprovedEducationDetailsList = new System.Collections.Generic.List<getApprovedEducationDetailsDelegate>();
            public static System.Collections.Generic.List<System.Type> getApprovedEducationDetailsTypeList = new System.Collections.Generic.List<System.Type>();
            public static System.Collections.Generic.List<createEducation_OldDelegate> createEducation_OldList = new System.Collections.Generic.List<createEducation_OldDelegate>();
            public static System.Collections.Generic.List<System.Type> createEducation_OldTypeList = new System.Collections.Generic.List<System.Type>();
            public static System.Collections.Generic.List<editEducation_oldDelegate> editEducation_oldList = new System.Collections.Generic.List<editEducation_oldDelegate>();
            public static System.Collections.Generic.List<System.Type> editEducation_oldTypeList = new System.Collections.Generic.List<System.Type>();
            public static System.Collections.Generic.List<getApprovedListDelegate> getApprovedListList = new System.Collections.Generic.List<getApprovedListDelegate>();
            public static System.Collections.Generic.List<System.Type> getApprovedListTypeList = new System.Collections.Generic.List<System.Type>();
            public static System.Collections.Generic.List<getCompletedEducationListDelegate> getCompletedEducationListList = new System.Collections.Generic.List<getCompletedEducationListDelegate>();
            public static System.Collections.Generic.List<System.Type> getCompletedEducationListTypeList = new System.Collections.Generic.List<System.Type>();
            public static System.Collections.Generic.List<getDetailsDelegate> getDetailsList = new System.Collections.Generic.List<getDetailsDelegate>();
            public static System.Collections.Generic.List<System.Type> getDetailsTypeList = new System.Collections.Generic.List<System.Type>();
            public static System.Collections.Generic.List<getPendingWorkflowListDelegate> getPendingWorkflowListList = new System.Collections.Generic.List<getPendingWorkflowListDelegate>();
            public static System.Collections.Generic.List<System.Type> getPendingWorkflowListTypeList = new System.Collections.Generic.List<System.Type>();
            public static System.Collections.Generic.List<getEducationDiscipline_LookupDelegate> getEducationDiscipline_LookupList = new System.Collections.Generic.List<getEducationDiscipline_LookupDelegate>();
            public static System.Collections.Generic.List<System.Type> getEducationDiscipline_LookupTypeList = new System.Collections.Generic.List<System.Type>();
            public static System.Collections.Generic.List<getEssWFPendingListDelegate> getEssWFPendingListList = new System.Collections.Generic.List<getEssWFPendingListDelegate>();
            public static System.Collections.Generic.List<System.Type> getEssWFPendingListTypeList = new System.Collections.Generic.List<System.Type>();

            // The index of the next extension registered for the instance's type (advancing the top of
            // the stack past it), or -1 when none is left and the operation's own body runs.
            private static int nextInChain(DRABETROPersonEducationServices instance, System.Collections.Generic.Stack<int> stack, int count, System.Collections.Generic.List<System.Type> types)
            {
                // With no stack, or an empty one, there is no position to read, so the caller goes
                // straight to the operation's own body.
                if (stack == null || stack.Count == 0)
                {
                    return -1;
                }
                int i = stack.Peek();
                // Once the top has reached the delegate count, the chain is spent, and returning
                // here skips the type scan.
                if (i >= count)
                {
                    return -1;
                }
                // A delegate fits when the instance type equals its registered type or derives
                // from it, so one registered for a base class also runs for subclasses. Example:
                // count 3, types [A, B, A], instance of B unrelated to A, top 0: i goes 0→1 and
                // matches, top becomes 2, and 1 is returned. The next call starts at 2, types[2]
                // is A, i becomes 3, top becomes 3, and -1 is returned.
                while (i < types.Count && !instance.GetType().Equals(types[i]) && !instance.GetType().IsSubclassOf(types[i]))
                {
                    i++;
                }
                // The old top is replaced rather than added to, so the stack depth stays the same
                // while its position moves.
                stack.Pop();
                if (i < count)
                {
                    // Storing i + 1 makes the next call for this stack resume after the delegate
                    // now being returned, so that delegate is never chosen twice in one pass.
                    stack.Push(i + 1);
                    return i;
                }
                // Here the scan ran off the end with i at or past the count. Keeping that value
                // means a later call stops at the count check without scanning again.
                stack.Push(i);
                return -1;
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonEducationDC Call_getPendingEducationDetails(DRABETROPersonEducationServices instance, long _recid, string _dataAreaid, string _LanguageId, bool _useLanguage)
            {
                // The stack comes from hnf keyed by the operation name. The count is read from the
                // delegate list at call time, so delegates appended later take part in the next
                // call.
                int i = nextInChain(instance, instance.hnf("getPendingEducationDetails"), getPendingEducationDetailsList.Count, getPendingEducationDetailsTypeList);
                if (i >= 0)
                {
                    // The delegate gets the instance and the operation arguments but not the
                    // trailing flag, which reaches only the body method.
                    return getPendingEducationDetailsList[i](instance, _recid, _dataAreaid, _LanguageId);
                }
                // This runs whenever nextInChain gives -1: no stack, an empty stack, a spent
                // chain, or no delegate registered for a type the instance fits.
                return instance.getPendingEducationDetails_Estore(_recid, _dataAreaid, _LanguageId, _useLanguage);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonEducationDC Call_getApprovedEducationDetails(DRABETROPersonEducationServices instance, long _recid, string _dataAreaid, string _LanguageId, bool _useLanguage)
            {
                int i = nextInChain(instance, instance.hnf("getApprovedEducationDetails"), getApprovedEducationDetailsList.Count, getApprovedEducationDetailsTypeList);
                if (i >= 0)
                {
                    return getApprovedEducationDetailsList[i](instance, _recid, _dataAreaid, _LanguageId);
                }
                return instance.getApprovedEducationDetails_Estore(_recid, _dataAreaid, _LanguageId, _useLanguage);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROCreateEditDC Call_createEducation_Old(DRABETROPersonEducationServices instance, DRABETROPersonEducationDC _contract, string _dataAreaid, string _LanguageId, bool _useLanguage)
            {
                int i = nextInChain(instance, instance.hnf("createEducation_Old"), createEducation_OldList.Count, createEducation_OldTypeList);
                if (i >= 0)
                {
                    return createEducation_OldList[i](instance, _contract, _dataAreaid, _LanguageId);
                }
                return instance.createEducation_Old_Estore(_contract, _dataAreaid, _LanguageId, _useLanguage);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROCreateEditDC Call_editEducation_old(DRABETROPersonEducationServices instance, DRABETROPersonEducationDC _contract, string _dataAreaid, string _LanguageId, bool _useLanguage)
            {
                int i = nextInChain(instance, instance.hnf("editEducation_old"), editEducation_oldList.Count, editEducation_oldTypeList);
                if (i >= 0)
                {
                    return editEducation_oldList[i](instance, _contract, _dataAreaid, _LanguageId);
                }
                return instance.editEducation_old_Estore(_contract, _dataAreaid, _LanguageId, _useLanguage);
            }

            /// <summary>
            /// Runs the chain stored under "getApprovedList" and falls back to hmt with the same
            /// arguments plus the flag a.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonEducationListDC nnl(DRABETROPersonEducationServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool a)
            {
                int i = nextInChain(instance, instance.hnf("getApprovedList"), getApprovedListList.Count, getApprovedListTypeList);
                if (i >= 0)
                {
                    return getApprovedListList[i](instance, _workerRecid, _dataAreaid, _LanguageId);
                }
                return instance.hmt(_workerRecid, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Runs the "getCompletedEducationList" chain and ends at
            /// getCompletedEducationList_RunBase, the same body that hmu calls directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonEducationListDC nnm(DRABETROPersonEducationServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool a)
            {
                int i = nextInChain(instance, instance.hnf("getCompletedEducationList"), getCompletedEducationListList.Count, getCompletedEducationListTypeList);
                if (i >= 0)
                {
                    return getCompletedEducationListList[i](instance, _workerRecid, _dataAreaid, _LanguageId);
                }
                return instance.getCompletedEducationList_RunBase(_workerRecid, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Runs the "getDetails" chain. Its delegates and its body both receive the completed
            /// flag, and only the trailing flag a is left out of the delegate call.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonEducationDC nnn(DRABETROPersonEducationServices instance, long _recid, bool _completed)
            {
                int i = nextInChain(instance, instance.hnf("getDetails"), getDetailsList.Count, getDetailsTypeList);
                if (i >= 0)
                {
                    return getDetailsList[i](instance, _recid, _completed);
                }
                return instance.getDetails_RunBase(_recid, _completed);
            }

            /// <summary>
            /// Runs the "getPendingWorkflowList" chain with no data area argument and ends at
            /// getPendingWorkflowList_RunBase.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonEducationListDC nno(DRABETROPersonEducationServices instance, long _workerRecid, string _LanguageId, bool a)
            {
                int i = nextInChain(instance, instance.hnf("getPendingWorkflowList"), getPendingWorkflowListList.Count, getPendingWorkflowListTypeList);
                if (i >= 0)
                {
                    return getPendingWorkflowListList[i](instance, _workerRecid, _LanguageId);
                }
                return instance.getPendingWorkflowList_RunBase(_workerRecid, _LanguageId, a);
            }

            /// <summary>
            /// Runs the "getEducationDiscipline_Lookup" chain, which returns a lookup list contract
            /// and not an education list.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROLookupListDC nnp(DRABETROPersonEducationServices instance, string _dataAreaid, string _LanguageId, bool a)
            {
                int i = nextInChain(instance, instance.hnf("getEducationDiscipline_Lookup"), getEducationDiscipline_LookupList.Count, getEducationDiscipline_LookupTypeList);
                if (i >= 0)
                {
                    return getEducationDiscipline_LookupList[i](instance, _dataAreaid, _LanguageId);
                }
                return instance.getEducationDiscipline_Lookup_RunBase(_dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Runs the "getEssWFPendingList" chain, whose delegates also receive the table id.
            /// When the chain is spent it falls back to hne.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonEducationListDC nnw(DRABETROPersonEducationServices instance, long _recid, int _tableId, string _dataAreaid, string _LanguageId, bool a)
            {
                int i = nextInChain(instance, instance.hnf("getEssWFPendingList"), getEssWFPendingListList.Count, getEssWFPendingListTypeList);
                if (i >= 0)
                {
                    return getEssWFPendingListList[i](instance, _recid, _tableId, _dataAreaid, _LanguageId);
                }
                return instance.hne(_recid, _tableId, _dataAreaid, _LanguageId, a);
            }
        }

        /// <summary>
        /// Maps an operation name to its index stack. It may be null, and the methods below check
        /// for that before use.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> hmo;

        /// <summary>
        /// Drops the whole stack kept for the given name, not one entry from it. A null map or an
        /// unknown name changes nothing.
        /// </summary>
        private void hng(string _methodName)
        {
            if (hmo != null)
            {
                hmo.Remove(_methodName);
            }
        }

        /// <summary>
        /// Only forwards to hnf and pushes nothing itself, so the name describes the caller's
        /// intent rather than what this method does.
        /// </summary>
        private System.Collections.Generic.Stack<int> PushInvocation(string _methodName)
        {
            return hnf(_methodName);
        }

        /// <summary>
        /// Removes the entire stack for the name through hng, so the positions of every level of
        /// that operation are lost together.
        /// </summary>
        private void PopInvocation(string _methodName)
        {
            hng(_methodName);
        }

        /// <summary>
        /// Calls the completed-list body directly and skips the extension chain that nnm walks for
        /// the same operation.
        /// </summary>
        public DRABETROPersonEducationListDC hmu(long _workerRecid, string _dataAreaid, string _LanguageId, bool a)
        {
            return getCompletedEducationList_RunBase(_workerRecid, _dataAreaid, _LanguageId, a);
        }

        /// <summary>
        /// Serves as the end point of the editEducation_old chain in Call_editEducation_old and
        /// passes all four arguments to hms unchanged.
        /// </summary>
        public DRABETROCreateEditDC editEducation_old_Estore(DRABETROPersonEducationDC _contract, string _dataAreaid, string _LanguageId, bool _useLanguage)
        {
            return hms(_contract, _dataAreaid, _LanguageId, _useLanguage);
        }

        /// <summary>
        /// These static handler slots are shared by every instance. They hold no value until code
        /// assigns one.
        /// </summary>
        public static XppPrePostDelegate hlo;
        public static XppPrePostDelegate hlp;
        public static XppPrePostDelegate hlw;
        public static XppPrePostDelegate hlx;
        public static XppPrePostDelegate hmk;
        public static XppPrePostDelegate hml;
    }
}
