// Chain-of-command registry pieces of the service DRABETROPeriodicRequestServices: the extension signatures and lists of the incentive and education line methods, the list set-up, and the runners that run the next registered extension for the instance type, else the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// afy and afz are the extension signatures stored in the incentive line lists below, and
        /// agb and agc those of the education line lists. Each takes the service instance first and
        /// then the wrapped method's own arguments, and none carries the trailing bool that the
        /// body methods receive.
        /// </summary>
        public delegate DRABETROCreateEditDC afy(DRABETROPeriodicRequestServices _instance, long _recid, DRABETROIncentiveRequestLineDC _incentiveLineDC, string _dataAreaId, string _LanguageId);
        /// <summary>
        /// afz differs from afy only by the extra _worker argument between _recid and the line
        /// contract.
        /// </summary>
        public delegate DRABETROCreateEditDC afz(DRABETROPeriodicRequestServices _instance, long _recid, long _worker, DRABETROIncentiveRequestLineDC _incentiveLineDC, string _dataAreaId, string _LanguageId);
        public delegate DRABETROCreateEditDC agb(DRABETROPeriodicRequestServices _instance, long _recid, SDSEducationRequestLineDC _educationLineDC, string _dataAreaId, string _LanguageId);
        /// <summary>
        /// agc differs from agb only by the _dependentId string between _recid and the line
        /// contract.
        /// </summary>
        public delegate DRABETROCreateEditDC agc(DRABETROPeriodicRequestServices _instance, long _recid, string _dependentId, SDSEducationRequestLineDC _educationLineDC, string _dataAreaId, string _LanguageId);

        public partial class DRABETROPeriodicRequestServicesCoCHelper
        {
            /// <summary>
            /// These four delegate lists are created by field initializers. In C# those run before
            /// the static constructor body, which therefore creates only their Type lists. The
            /// capacity of 4 is only an initial size: the lists grow as entries are added.
            /// </summary>
            public static List<DRABETROPeriodicRequestServices.afy> createIncentiveLineList = new List<DRABETROPeriodicRequestServices.afy>(4);
            public static List<DRABETROPeriodicRequestServices.afz> editIncentiveLineList = new List<DRABETROPeriodicRequestServices.afz>(4);
            public static List<DRABETROPeriodicRequestServices.agb> createEducationLineList = new List<DRABETROPeriodicRequestServices.agb>(4);
            public static List<DRABETROPeriodicRequestServices.agc> editEducationLineList = new List<DRABETROPeriodicRequestServices.agc>(4);

            /// <summary>
            /// The static constructor gives each extended method a pair of lists: delegates in one
            /// and, at the same index, the type each delegate was registered for in the other. The
            /// runners read both lists with one index, so an entry added to one list must go into
            /// the other at the same position, or a delegate is matched against another delegate's
            /// type. Being static, the lists are shared by every instance and every thread.
            /// </summary>
            static DRABETROPeriodicRequestServicesCoCHelper()
            {
                createPeriodicRequestByNatureList = new List<DRABETROPeriodicRequestServices.afb>(4);
                createPeriodicRequestByNatureTypeList = new List<System.Type>(4);
                submitNonPeriodicNatureRequestToWFList = new List<DRABETROPeriodicRequestServices.afc>(4);
                submitNonPeriodicNatureRequestToWFTypeList = new List<System.Type>(4);
                gePeriodicBenefit_lookupList = new List<DRABETROPeriodicRequestServices.afd>(4);
                gePeriodicBenefit_lookupTypeList = new List<System.Type>(4);
                getReasonCode_LookupList = new List<DRABETROPeriodicRequestServices.afe>(4);
                getReasonCode_LookupTypeList = new List<System.Type>(4);
                getPeriodicRequestDetailsList = new List<DRABETROPeriodicRequestServices.aff>(4);
                getPeriodicRequestDetailsTypeList = new List<System.Type>(4);
                getAllPeriodicRequestList = new List<DRABETROPeriodicRequestServices.afg>(4);
                getAllPeriodicRequestTypeList = new List<System.Type>(4);
                getAllPeriodicRequestByNatureList = new List<DRABETROPeriodicRequestServices.afh>(4);
                getAllPeriodicRequestByNatureTypeList = new List<System.Type>(4);
                getDRABETROIncentiveRequestLineListDCList = new List<DRABETROPeriodicRequestServices.afi>(4);
                getDRABETROIncentiveRequestLineListDCTypeList = new List<System.Type>(4);
                getDRABETROEducationRequestLineListDCList = new List<DRABETROPeriodicRequestServices.afj>(4);
                getDRABETROEducationRequestLineListDCTypeList = new List<System.Type>(4);
                getPendingWorkflowListList = new List<DRABETROPeriodicRequestServices.afk>(4);
                getPendingWorkflowListTypeList = new List<System.Type>(4);
                editPeriodicRequestList = new List<DRABETROPeriodicRequestServices.afl>(4);
                editPeriodicRequestTypeList = new List<System.Type>(4);
                getSubBenefit_LookupList = new List<DRABETROPeriodicRequestServices.afm>(4);
                getSubBenefit_LookupTypeList = new List<System.Type>(4);
                getTotalAmountList = new List<DRABETROPeriodicRequestServices.afn>(4);
                getTotalAmountTypeList = new List<System.Type>(4);
                getTotalAmountLineForDependentList = new List<DRABETROPeriodicRequestServices.afo>(4);
                getTotalAmountLineForDependentTypeList = new List<System.Type>(4);
                getTotalAmountLineForIncentiveWorkerList = new List<DRABETROPeriodicRequestServices.afp>(4);
                getTotalAmountLineForIncentiveWorkerTypeList = new List<System.Type>(4);
                getPeriodicSetupListList = new List<DRABETROPeriodicRequestServices.afq>(4);
                getPeriodicSetupListTypeList = new List<System.Type>(4);
                getPeriodicAndEducationSetupListList = new List<DRABETROPeriodicRequestServices.afr>(4);
                getPeriodicAndEducationSetupListTypeList = new List<System.Type>(4);
                ApproveList = new List<DRABETROPeriodicRequestServices.afs>(4);
                ApproveTypeList = new List<System.Type>(4);
                CancelList = new List<DRABETROPeriodicRequestServices.aft>(4);
                CancelTypeList = new List<System.Type>(4);
                DeleteList = new List<DRABETROPeriodicRequestServices.afu>(4);
                DeleteTypeList = new List<System.Type>(4);
                RejectList = new List<DRABETROPeriodicRequestServices.afv>(4);
                RejectTypeList = new List<System.Type>(4);
                getMyteam_LookupList = new List<DRABETROPeriodicRequestServices.afw>(4);
                getMyteam_LookupTypeList = new List<System.Type>(4);
                getDependents_lookupList = new List<DRABETROPeriodicRequestServices.afx>(4);
                getDependents_lookupTypeList = new List<System.Type>(4);
                // The four line methods get only their Type lists here, because their delegate
                // lists already exist from the field initializers. The delete line methods get
                // both lists.
                createIncentiveLineTypeList = new List<System.Type>(4);
                editIncentiveLineTypeList = new List<System.Type>(4);
                deleteIncentiveLineList = new List<DRABETROPeriodicRequestServices.aga>(4);
                deleteIncentiveLineTypeList = new List<System.Type>(4);
                createEducationLineTypeList = new List<System.Type>(4);
                editEducationLineTypeList = new List<System.Type>(4);
                deleteEducationLineList = new List<DRABETROPeriodicRequestServices.agd>(4);
                deleteEducationLineTypeList = new List<System.Type>(4);
                getEducationLevelLookupList = new List<DRABETROPeriodicRequestServices.age>(4);
                getEducationLevelLookupTypeList = new List<System.Type>(4);
                getFullAmountForDependentEducationList = new List<DRABETROPeriodicRequestServices.agf>(4);
                getFullAmountForDependentEducationTypeList = new List<System.Type>(4);
            }

            /// <summary>
            /// Runs one step of the createPeriodicRequestByNature chain. The instance keeps a stack
            /// of positions for this method name, and its top holds the index of the next extension
            /// to try. From there the scan skips entries whose registered type is neither the
            /// instance's runtime type nor a base class of it, so an extension registered for a
            /// subclass never runs for a parent-class instance. The first match runs with the top
            /// replaced by its index plus one, and when no match is left the body runs.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC invokeCreatePeriodicRequestByNature(DRABETROPeriodicRequestServices instance, DRABETROPeriodicRequestDC _contract, string _dataAreaid, string _LanguageId, bool a)
            {
                // The stack belongs to the instance and is keyed by method name, so chains of
                // different methods on one object keep separate positions.
                Stack<int> stack = instance.getCocCaller("createPeriodicRequestByNature");
                // Each failed guard falls through to the body: a null or empty stack, a null list,
                // or a top already past the last extension. An example of the last case is the 3
                // left on the stack after the last of three extensions has run.
                if (stack != null && createPeriodicRequestByNatureList != null && stack.Count != 0 && stack.Peek() < createPeriodicRequestByNatureList.Count)
                {
                    int index = stack.Peek();
                    // Example: extensions registered for Base, SubA and Base, called on a SubB
                    // that derives from Base only. From 0 the loop stops at once and extension 0
                    // runs with 1 on the stack. Its call to next scans from 1, rejects SubA, stops
                    // at 2 and leaves 3. The next call finds 3 not below 3 and runs the body.
                    while (index < createPeriodicRequestByNatureTypeList.Count && !instance.GetType().Equals(createPeriodicRequestByNatureTypeList[index]) && !instance.GetType().IsSubclassOf(createPeriodicRequestByNatureTypeList[index]))
                        index = index + 1;
                    // Popping and then pushing replaces the top instead of adding a level. The
                    // depth therefore stays the one the public entry point pushed, and that
                    // method's finally pops it even if the extension throws.
                    stack.Pop();
                    // This test uses the delegate list's count, while the loop above stops at the
                    // Type list's count; when both lists are equally long, the two bounds agree.
                    if (index < createPeriodicRequestByNatureList.Count)
                    {
                        // index + 1 is stored before the extension is invoked, because the
                        // extension's own call to next re-enters this runner and reads that value
                        // as its starting point.
                        stack.Push(index + 1);
                        // The extension receives every argument except the bool a, which reaches
                        // only the body.
                        return createPeriodicRequestByNatureList[index](instance, _contract, _dataAreaid, _LanguageId);
                    }
                    // No match was found from the top onward, so the end of the scan is stored
                    // back. With equally long lists, a later step of the same chain sees a value
                    // not below the count and goes straight to the body.
                    stack.Push(index);
                }
                // The body runs both when no extension matches the instance's type and when the
                // last matching extension calls next.
                return instance.createPeriodicRequestByNatureImpl(_contract, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Runs the submitNonPeriodicNatureRequestToWF chain with the same scan-and-advance
            /// steps as above. The two record ids, _dataAreaid and _LanguageId go to the extension,
            /// and the body additionally gets a.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC invokeSubmitNonPeriodicNatureRequestToWF(DRABETROPeriodicRequestServices instance, long _transRecId, long _workerRecId, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.getCocCaller("submitNonPeriodicNatureRequestToWF");
                if (stack != null && submitNonPeriodicNatureRequestToWFList != null && stack.Count != 0 && stack.Peek() < submitNonPeriodicNatureRequestToWFList.Count)
                {
                    int index = stack.Peek();
                    // IsSubclassOf is false when both types are the same, which is why the
                    // separate Equals test is needed for an extension registered on the instance's
                    // exact class.
                    while (index < submitNonPeriodicNatureRequestToWFTypeList.Count && !instance.GetType().Equals(submitNonPeriodicNatureRequestToWFTypeList[index]) && !instance.GetType().IsSubclassOf(submitNonPeriodicNatureRequestToWFTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < submitNonPeriodicNatureRequestToWFList.Count)
                    {
                        stack.Push(index + 1);
                        return submitNonPeriodicNatureRequestToWFList[index](instance, _transRecId, _workerRecId, _dataAreaid, _LanguageId);
                    }
                    stack.Push(index);
                }
                return instance.submitNonPeriodicNatureRequestToWFImpl(_transRecId, _workerRecId, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// Follows the same pattern for getReasonCode_Lookup, but when no extension is left the
            /// call falls back to getReasonCode_LookupInner rather than an Impl method.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLookupListDC getReasonCode_Lookup(DRABETROPeriodicRequestServices instance, string _dataAreaId, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.getCocCaller("getReasonCode_Lookup");
                if (stack != null && getReasonCode_LookupList != null && stack.Count != 0 && stack.Peek() < getReasonCode_LookupList.Count)
                {
                    int index = stack.Peek();
                    while (index < getReasonCode_LookupTypeList.Count && !instance.GetType().Equals(getReasonCode_LookupTypeList[index]) && !instance.GetType().IsSubclassOf(getReasonCode_LookupTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getReasonCode_LookupList.Count)
                    {
                        stack.Push(index + 1);
                        return getReasonCode_LookupList[index](instance, _dataAreaId, _LanguageId);
                    }
                    stack.Push(index);
                }
                return instance.getReasonCode_LookupInner(_dataAreaId, _LanguageId, a);
            }

            /// <summary>
            /// Follows the same pattern for getPeriodicRequestDetails, passing the request's _recid
            /// to both the extension and the body.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPeriodicRequestDC getPeriodicRequestDetails(DRABETROPeriodicRequestServices instance, long _recid, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.getCocCaller("getPeriodicRequestDetails");
                if (stack != null && getPeriodicRequestDetailsList != null && stack.Count != 0 && stack.Peek() < getPeriodicRequestDetailsList.Count)
                {
                    int index = stack.Peek();
                    while (index < getPeriodicRequestDetailsTypeList.Count && !instance.GetType().Equals(getPeriodicRequestDetailsTypeList[index]) && !instance.GetType().IsSubclassOf(getPeriodicRequestDetailsTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getPeriodicRequestDetailsList.Count)
                    {
                        stack.Push(index + 1);
                        return getPeriodicRequestDetailsList[index](instance, _recid, _dataAreaid, _LanguageId);
                    }
                    stack.Push(index);
                }
                return instance.getPeriodicRequestDetailsImpl(_recid, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// net walks the getAllPeriodicRequest chain. Its stack key is the string
            /// getAllPeriodicRequest, not net, so the caller that pushes the starting 0 must use
            /// that same string for this runner to find it.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPeriodicRequestListDC net(DRABETROPeriodicRequestServices instance, long _workerRecid, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.getCocCaller("getAllPeriodicRequest");
                if (stack != null && getAllPeriodicRequestList != null && stack.Count != 0 && stack.Peek() < getAllPeriodicRequestList.Count)
                {
                    int index = stack.Peek();
                    while (index < getAllPeriodicRequestTypeList.Count && !instance.GetType().Equals(getAllPeriodicRequestTypeList[index]) && !instance.GetType().IsSubclassOf(getAllPeriodicRequestTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getAllPeriodicRequestList.Count)
                    {
                        stack.Push(index + 1);
                        return getAllPeriodicRequestList[index](instance, _workerRecid, _dataAreaid, _LanguageId);
                    }
                    stack.Push(index);
                }
                return instance.getAllPeriodicRequestImpl(_workerRecid, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// neu walks the getAllPeriodicRequestByNature chain in the same way, with no worker
            /// argument on either path.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPeriodicRequestListDC neu(DRABETROPeriodicRequestServices instance, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.getCocCaller("getAllPeriodicRequestByNature");
                if (stack != null && getAllPeriodicRequestByNatureList != null && stack.Count != 0 && stack.Peek() < getAllPeriodicRequestByNatureList.Count)
                {
                    int index = stack.Peek();
                    while (index < getAllPeriodicRequestByNatureTypeList.Count && !instance.GetType().Equals(getAllPeriodicRequestByNatureTypeList[index]) && !instance.GetType().IsSubclassOf(getAllPeriodicRequestByNatureTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getAllPeriodicRequestByNatureList.Count)
                    {
                        stack.Push(index + 1);
                        return getAllPeriodicRequestByNatureList[index](instance, _dataAreaid, _LanguageId);
                    }
                    stack.Push(index);
                }
                return instance.getAllPeriodicRequestByNatureImpl(_dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// nev has no trailing bool, so the extension and the body receive exactly the same
            /// arguments.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROIncentiveRequestLineListDC nev(DRABETROPeriodicRequestServices instance, long _recid, string _dataAreaid)
            {
                Stack<int> stack = instance.getCocCaller("getDRABETROIncentiveRequestLineListDC");
                if (stack != null && getDRABETROIncentiveRequestLineListDCList != null && stack.Count != 0 && stack.Peek() < getDRABETROIncentiveRequestLineListDCList.Count)
                {
                    int index = stack.Peek();
                    while (index < getDRABETROIncentiveRequestLineListDCTypeList.Count && !instance.GetType().Equals(getDRABETROIncentiveRequestLineListDCTypeList[index]) && !instance.GetType().IsSubclassOf(getDRABETROIncentiveRequestLineListDCTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getDRABETROIncentiveRequestLineListDCList.Count)
                    {
                        stack.Push(index + 1);
                        return getDRABETROIncentiveRequestLineListDCList[index](instance, _recid, _dataAreaid);
                    }
                    stack.Push(index);
                }
                return instance.getDRABETROIncentiveRequestLineListDCImpl(_recid, _dataAreaid);
            }

            /// <summary>
            /// nex matches nev for the education line list chain and likewise takes no bool, so
            /// both paths get _recid and _dataAreaid only.
            /// </summary>
            [DebuggerHidden]
            public static SDSEducationRequestLineListDC nex(DRABETROPeriodicRequestServices instance, long _recid, string _dataAreaid)
            {
                Stack<int> stack = instance.getCocCaller("getDRABETROEducationRequestLineListDC");
                if (stack != null && getDRABETROEducationRequestLineListDCList != null && stack.Count != 0 && stack.Peek() < getDRABETROEducationRequestLineListDCList.Count)
                {
                    int index = stack.Peek();
                    while (index < getDRABETROEducationRequestLineListDCTypeList.Count && !instance.GetType().Equals(getDRABETROEducationRequestLineListDCTypeList[index]) && !instance.GetType().IsSubclassOf(getDRABETROEducationRequestLineListDCTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getDRABETROEducationRequestLineListDCList.Count)
                    {
                        stack.Push(index + 1);
                        return getDRABETROEducationRequestLineListDCList[index](instance, _recid, _dataAreaid);
                    }
                    stack.Push(index);
                }
                return instance.getDRABETROEducationRequestLineListDCImpl(_recid, _dataAreaid);
            }

            /// <summary>
            /// Follows the same pattern for getPendingWorkflowList; neither the extension nor the
            /// body receives a company argument.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPeriodicRequestListDC getPendingWorkflowListChain(DRABETROPeriodicRequestServices instance, long _workerRecid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.getCocCaller("getPendingWorkflowList");
                if (stack != null && getPendingWorkflowListList != null && stack.Count != 0 && stack.Peek() < getPendingWorkflowListList.Count)
                {
                    int index = stack.Peek();
                    while (index < getPendingWorkflowListTypeList.Count && !instance.GetType().Equals(getPendingWorkflowListTypeList[index]) && !instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < getPendingWorkflowListList.Count)
                    {
                        stack.Push(index + 1);
                        return getPendingWorkflowListList[index](instance, _workerRecid, _LanguageId);
                    }
                    stack.Push(index);
                }
                return instance.getPendingWorkflowListImpl(_workerRecid, _LanguageId, a);
            }

            /// <summary>
            /// Follows the same pattern for editPeriodicRequest, passing the contract and the
            /// request nature unchanged to whichever target runs.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCreateEditDC editPeriodicRequestChain(DRABETROPeriodicRequestServices instance, DRABETROPeriodicRequestDC _contract, DRABETROPeriodicRequestNature _periodicRequestNature, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.getCocCaller("editPeriodicRequest");
                if (stack != null && editPeriodicRequestList != null && stack.Count != 0 && stack.Peek() < editPeriodicRequestList.Count)
                {
                    int index = stack.Peek();
                    while (index < editPeriodicRequestTypeList.Count && !instance.GetType().Equals(editPeriodicRequestTypeList[index]) && !instance.GetType().IsSubclassOf(editPeriodicRequestTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < editPeriodicRequestList.Count)
                    {
                        stack.Push(index + 1);
                        return editPeriodicRequestList[index](instance, _contract, _periodicRequestNature, _dataAreaid, _LanguageId);
                    }
                    stack.Push(index);
                }
                return instance.editPeriodicRequestImpl(_contract, _periodicRequestNature, _dataAreaid, _LanguageId, a);
            }

            /// <summary>
            /// neq is the runner that gePeriodicBenefit_lookup calls when extensions are
            /// registered. Its fallback, gePeriodicBenefit_lookupInner, is the same method that
            /// gePeriodicBenefit_lookup calls directly when the list is empty, so both paths end in
            /// it.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLookupListDC neq(DRABETROPeriodicRequestServices instance, DRABETROPeriodicRequestNature _nature, long _workerRecid, string _dataAreaid, string _LanguageId, bool a)
            {
                Stack<int> stack = instance.getCocCaller("gePeriodicBenefit_lookup");
                if (stack != null && gePeriodicBenefit_lookupList != null && stack.Count != 0 && stack.Peek() < gePeriodicBenefit_lookupList.Count)
                {
                    int index = stack.Peek();
                    while (index < gePeriodicBenefit_lookupTypeList.Count && !instance.GetType().Equals(gePeriodicBenefit_lookupTypeList[index]) && !instance.GetType().IsSubclassOf(gePeriodicBenefit_lookupTypeList[index]))
                        index = index + 1;
                    stack.Pop();
                    if (index < gePeriodicBenefit_lookupList.Count)
                    {
                        stack.Push(index + 1);
                        return gePeriodicBenefit_lookupList[index](instance, _nature, _workerRecid, _dataAreaid, _LanguageId);
                    }
                    stack.Push(index);
                }
                return instance.gePeriodicBenefit_lookupInner(_nature, _workerRecid, _dataAreaid, _LanguageId, a);
            }

        }
    }
}
