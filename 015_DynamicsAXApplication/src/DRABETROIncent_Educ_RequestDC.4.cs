/*
 * Routes property calls on DRABETROIncent_Educ_RequestDC through ordered chains of registered
 * handlers before falling back to the object's own method. Each property has three parts: a
 * delegate type, a static list of handlers, and a parallel list of the types each handler applies
 * to. A Call method reads a start index from the stack the instance returns for the property's
 * name. It skips entries whose type does not fit the instance, moves the stack top past the chosen
 * entry and then invokes that entry, so a handler that calls the same Call method again resumes at
 * the next entry. When there is no stack, the stack is empty, or no further entry fits, the value
 * and the set flag go to the instance's own method.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	using Dynamics.AX.Application.Attributes;
	
	using System.Collections;
	
	using System.Diagnostics;
    
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    using System.Linq;
    
    using Dynamics.AX.Application;
		
    public partial class DRABETROIncent_Educ_RequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Every parm delegate has the same shape: the request object as p0 and the incoming value
        /// as p1, returning a value of the property's type. The helper invokes stored handlers with
        /// exactly these two arguments and never passes the set flag to them.
        /// </summary>
        public delegate string ParmRequestId(DRABETROIncent_Educ_RequestDC p0, string p1);
        public delegate string ParmTransactionId(DRABETROIncent_Educ_RequestDC p0, string p1);
        public delegate string ParmComments(DRABETROIncent_Educ_RequestDC p0, string p1);
        /// <summary>
        /// Non-string properties keep the same two-argument form, with both the parameter and the
        /// result typed as the property itself, here DRABETROSourceRequest.
        /// </summary>
        public delegate DRABETROSourceRequest ParmSourceType(DRABETROIncent_Educ_RequestDC p0, DRABETROSourceRequest p1);
        /// <summary>
        /// Date properties pass through as Microsoft.Dynamics.Ax.Xpp.AxShared.Date, so a handler
        /// must return that type and not a System.DateTime.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmRequestDate(DRABETROIncent_Educ_RequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string ParmReasonCode(DRABETROIncent_Educ_RequestDC p0, string p1);
        public delegate DRABETROWorkflowState ParmWorkflowState(DRABETROIncent_Educ_RequestDC p0, DRABETROWorkflowState p1);
        public delegate string ParmPeriodicNature(DRABETROIncent_Educ_RequestDC p0, string p1);
        public delegate int ParmTotalLine(DRABETROIncent_Educ_RequestDC p0, int p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmConverted(DRABETROIncent_Educ_RequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate string ParmThirdPartyTransId(DRABETROIncent_Educ_RequestDC p0, string p1);
        public delegate string ParmThirdPartyGroupTransId(DRABETROIncent_Educ_RequestDC p0, string p1);
        public delegate long ParmThirdPartyTransRefRecId(DRABETROIncent_Educ_RequestDC p0, long p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmThirdPartyIsGrpTrans(DRABETROIncent_Educ_RequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate long ParmWorker(DRABETROIncent_Educ_RequestDC p0, long p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmOnBehalfOf(DRABETROIncent_Educ_RequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate long ParmRequestCreatedBy(DRABETROIncent_Educ_RequestDC p0, long p1);
        /// <summary>
        /// The amount travels as decimal in both directions, so a handler keeps decimal precision
        /// without a round trip through double.
        /// </summary>
        public delegate decimal ParmAmountTotal(DRABETROIncent_Educ_RequestDC p0, decimal p1);
        public delegate string ParmAssignedTo(DRABETROIncent_Educ_RequestDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmApproved(DRABETROIncent_Educ_RequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate long ParmRecid(DRABETROIncent_Educ_RequestDC p0, long p1);
        /// <summary>
        /// The work item id is a System.Guid value; a handler receives it and returns a Guid, with
        /// Guid.Empty being an ordinary value to this signature.
        /// </summary>
        public delegate System.Guid ParmWorkItemInstanceId(DRABETROIncent_Educ_RequestDC p0, System.Guid p1);
        public delegate int ParmTableId(DRABETROIncent_Educ_RequestDC p0, int p1);
        /// <summary>
        /// Line lists are passed as whole objects: a handler gets the list object handed to the
        /// call and returns an object of the same list type.
        /// </summary>
        public delegate DRABETROIncentiveRequestLineListDC ParmIncentiveRequestLineListDC(DRABETROIncent_Educ_RequestDC p0, DRABETROIncentiveRequestLineListDC p1);
        public delegate SDSEducationRequestLineListDC ParmEducationRequestLineListDC(DRABETROIncent_Educ_RequestDC p0, SDSEducationRequestLineListDC p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmHasAttachment(DRABETROIncent_Educ_RequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate int ParmNoOfAttachment(DRABETROIncent_Educ_RequestDC p0, int p1);
        /// <summary>
        /// This shape differs from the parm delegates. Its second argument is a
        /// DRABETROPeriodicRequestTrans record, and it returns a DRABETROIncent_Educ_RequestDC
        /// rather than a value of the type it receives.
        /// </summary>
        public delegate DRABETROIncent_Educ_RequestDC NewTableFromRecord(DRABETROIncent_Educ_RequestDC p0, DRABETROPeriodicRequestTrans p1);

        public partial class DRABETROIncent_Educ_RequestDCCoCHelper
        {
            /// <summary>
            /// Handlers for parmRequestId are walked in list order from the stack's top index. The
            /// capacity of 4 only presizes the list, which grows if more handlers are added.
            /// </summary>
            public static List<DRABETROIncent_Educ_RequestDC.ParmRequestId> parmRequestIdList = new List<DRABETROIncent_Educ_RequestDC.ParmRequestId>(4);
            /// <summary>
            /// Entry i names the type that parmRequestIdList[i] applies to. CallParmRequestId
            /// indexes both lists with the same i, so an entry added to one list needs its
            /// counterpart at the same position in the other.
            /// </summary>
            public static List<Type> parmRequestIdTypeList = new List<Type>(4);
            /// <summary>
            /// Like every list here, these are static. A handler registered once applies to every
            /// request object whose type fits, not to a single instance.
            /// </summary>
            public static List<DRABETROIncent_Educ_RequestDC.ParmTransactionId> parmTransactionIdList = new List<DRABETROIncent_Educ_RequestDC.ParmTransactionId>(4);
            public static List<Type> parmTransactionIdTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmComments> parmCommentsList = new List<DRABETROIncent_Educ_RequestDC.ParmComments>(4);
            public static List<Type> parmCommentsTypeList = new List<Type>(4);
            /// <summary>
            /// The SourceType pair follows the same rule: handler and type at matching positions,
            /// scanned from the cursor upward.
            /// </summary>
            public static List<DRABETROIncent_Educ_RequestDC.ParmSourceType> parmSourceTypeList = new List<DRABETROIncent_Educ_RequestDC.ParmSourceType>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);
            /// <summary>
            /// Date handlers are kept in their own list, separate from the string handlers, because
            /// each list is typed to its own delegate.
            /// </summary>
            public static List<DRABETROIncent_Educ_RequestDC.ParmRequestDate> parmRequestDateList = new List<DRABETROIncent_Educ_RequestDC.ParmRequestDate>(4);
            public static List<Type> parmRequestDateTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmReasonCode> parmReasonCodeList = new List<DRABETROIncent_Educ_RequestDC.ParmReasonCode>(4);
            public static List<Type> parmReasonCodeTypeList = new List<Type>(4);
            /// <summary>
            /// The workflow state chain is independent of the others; its handlers are found only
            /// through CallParmWorkflowState.
            /// </summary>
            public static List<DRABETROIncent_Educ_RequestDC.ParmWorkflowState> parmWorkflowStateList = new List<DRABETROIncent_Educ_RequestDC.ParmWorkflowState>(4);
            public static List<Type> parmWorkflowStateTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmPeriodicNature> parmPeriodicNatureList = new List<DRABETROIncent_Educ_RequestDC.ParmPeriodicNature>(4);
            public static List<Type> parmPeriodicNatureTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmTotalLine> parmTotalLineList = new List<DRABETROIncent_Educ_RequestDC.ParmTotalLine>(4);
            public static List<Type> parmTotalLineTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmConverted> parmConvertedList = new List<DRABETROIncent_Educ_RequestDC.ParmConverted>(4);
            public static List<Type> parmConvertedTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmThirdPartyTransId> parmThirdPartyTransIdList = new List<DRABETROIncent_Educ_RequestDC.ParmThirdPartyTransId>(4);
            public static List<Type> parmThirdPartyTransIdTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmThirdPartyGroupTransId> parmThirdPartyGroupTransIdList = new List<DRABETROIncent_Educ_RequestDC.ParmThirdPartyGroupTransId>(4);
            public static List<Type> parmThirdPartyGroupTransIdTypeList = new List<Type>(4);
            /// <summary>
            /// The RecId reference chain holds long-returning handlers, paired with their types in
            /// the list below.
            /// </summary>
            public static List<DRABETROIncent_Educ_RequestDC.ParmThirdPartyTransRefRecId> parmThirdPartyTransRefRecIdList = new List<DRABETROIncent_Educ_RequestDC.ParmThirdPartyTransRefRecId>(4);
            public static List<Type> parmThirdPartyTransRefRecIdTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmThirdPartyIsGrpTrans> parmThirdPartyIsGrpTransList = new List<DRABETROIncent_Educ_RequestDC.ParmThirdPartyIsGrpTrans>(4);
            public static List<Type> parmThirdPartyIsGrpTransTypeList = new List<Type>(4);
            /// <summary>
            /// The worker pair, like the rest, starts empty and holds only what is appended to it
            /// at run time.
            /// </summary>
            public static List<DRABETROIncent_Educ_RequestDC.ParmWorker> parmWorkerList = new List<DRABETROIncent_Educ_RequestDC.ParmWorker>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmOnBehalfOf> parmOnBehalfOfList = new List<DRABETROIncent_Educ_RequestDC.ParmOnBehalfOf>(4);
            public static List<Type> parmOnBehalfOfTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmRequestCreatedBy> parmRequestCreatedByList = new List<DRABETROIncent_Educ_RequestDC.ParmRequestCreatedBy>(4);
            public static List<Type> parmRequestCreatedByTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmAmountTotal> parmAmountTotalList = new List<DRABETROIncent_Educ_RequestDC.ParmAmountTotal>(4);
            public static List<Type> parmAmountTotalTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmAssignedTo> parmAssignedToList = new List<DRABETROIncent_Educ_RequestDC.ParmAssignedTo>(4);
            public static List<Type> parmAssignedToTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmApproved> parmApprovedList = new List<DRABETROIncent_Educ_RequestDC.ParmApproved>(4);
            public static List<Type> parmApprovedTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmRecid> parmRecidList = new List<DRABETROIncent_Educ_RequestDC.ParmRecid>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmWorkItemInstanceId> parmWorkItemInstanceIdList = new List<DRABETROIncent_Educ_RequestDC.ParmWorkItemInstanceId>(4);
            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmTableId> parmTableIdList = new List<DRABETROIncent_Educ_RequestDC.ParmTableId>(4);
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            /// <summary>
            /// The list-object properties use the same handler/type pairing as the scalar
            /// properties.
            /// </summary>
            public static List<DRABETROIncent_Educ_RequestDC.ParmIncentiveRequestLineListDC> parmIncentiveRequestLineListDCList = new List<DRABETROIncent_Educ_RequestDC.ParmIncentiveRequestLineListDC>(4);
            public static List<Type> parmIncentiveRequestLineListDCTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmEducationRequestLineListDC> parmEducationRequestLineListDCList = new List<DRABETROIncent_Educ_RequestDC.ParmEducationRequestLineListDC>(4);
            public static List<Type> parmEducationRequestLineListDCTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmHasAttachment> parmHasAttachmentList = new List<DRABETROIncent_Educ_RequestDC.ParmHasAttachment>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
            public static List<DRABETROIncent_Educ_RequestDC.ParmNoOfAttachment> parmNoOfAttachmentList = new List<DRABETROIncent_Educ_RequestDC.ParmNoOfAttachment>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
            /// <summary>
            /// Holds handlers of the NewTableFromRecord shape; it is declared without a companion
            /// Type list.
            /// </summary>
            public static List<DRABETROIncent_Educ_RequestDC.NewTableFromRecord> newTableFromRecordList = new List<DRABETROIncent_Educ_RequestDC.NewTableFromRecord>(4);

            /// <summary>
            /// Resolves parmRequestId by picking the next handler, at or after the stack's top
            /// index, whose registered type is the instance's type or a base of it; otherwise it
            /// calls cpr. Example: types are [X, DRABETROIncent_Educ_RequestDC], X is unrelated and
            /// the top is 0. Entry 0 is skipped, and entry 1 runs with the top set to 2. If entry 1
            /// calls back in, 2 is not below the count of 2, so cpr runs.
            /// </summary>
            [DebuggerHidden]
            public static string CallParmRequestId(DRABETROIncent_Educ_RequestDC instance, string _RequestId, bool set)
            {
                // The stack is looked up by the literal property name. A null or empty result
                // sends the call straight to cpr.
                Stack<int> idx = instance.cqt("parmRequestId");

                // The null and count checks guard the Peek below, since Peek on an empty
                // Stack<int> throws InvalidOperationException.
                if (idx != null && parmRequestIdList != null && idx.Count != 0)
                {
                    // Peek, not Pop, leaves the cursor on the stack while the entries are scanned,
                    // so every exit path below rewrites the top itself.
                    int i = idx.Peek();

                    // When the index is already at or past the end, no entry remains from this
                    // position, so the stack is left untouched and cpr runs.
                    if (i < parmRequestIdList.Count)
                    {
                        // Equals covers the exact type and IsSubclassOf covers derived types,
                        // since IsSubclassOf is false for identical types. A handler registered
                        // for a base class also runs for subclasses, but an interface type never
                        // matches because IsSubclassOf does not follow interfaces.
                        while (i < parmRequestIdTypeList.Count
                            && !(instance.GetType().Equals(parmRequestIdTypeList[i]) || instance.GetType().IsSubclassOf(parmRequestIdTypeList[i])))
                        {
                            i++;
                        }

                        // The scan ends either on a fitting entry or past the end, and this test
                        // tells the two apart.
                        if (i < parmRequestIdList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmRequestId e = parmRequestIdList[i];
                            // The top is replaced with i + 1 before the handler runs. A handler
                            // that calls CallParmRequestId again therefore continues from the next
                            // entry and does not re-enter itself endlessly.
                            idx.Pop();
                            idx.Push(i + 1);
                            // The handler's result is returned as is. The set flag is not passed
                            // on; only cpr sees it.
                            return e(instance, _RequestId);
                        }

                        // With no fitting entry, the top is moved to where the scan stopped. Later
                        // calls on the same stack then skip the rejected entries and go to cpr at
                        // once.
                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // Reached when there is no stack, the stack is empty, or no remaining handler
                // fits. The value and the set flag go unchanged to the instance's own cpr.
                return instance.cpr(_RequestId, set);
            }

            /// <summary>
            /// Same selection as CallParmRequestId, applied to the parmTransactionId chain and
            /// ending in cps.
            /// </summary>
            [DebuggerHidden]
            public static string CallParmTransactionId(DRABETROIncent_Educ_RequestDC instance, string _TransactionId, bool set)
            {
                // Reads the stack for the literal name "parmTransactionId"; changing the string
                // changes which stack this method reads.
                Stack<int> idx = instance.cqt("parmTransactionId");

                if (idx != null && parmTransactionIdList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmTransactionIdList.Count)
                    {
                        // Example: a handler registered with
                        // typeof(Microsoft.Dynamics.Ax.Xpp.XppObjectBase) matches every request
                        // object through IsSubclassOf, because the class derives from it. The loop
                        // then exits at once at that entry.
                        while (i < parmTransactionIdTypeList.Count
                            && !(instance.GetType().Equals(parmTransactionIdTypeList[i]) || instance.GetType().IsSubclassOf(parmTransactionIdTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmTransactionIdList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmTransactionId e = parmTransactionIdList[i];
                            // Pop followed by Push updates only the top in place; deeper stack
                            // entries are left as they were.
                            idx.Pop();
                            idx.Push(i + 1);
                            return e(instance, _TransactionId);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for the transaction id is cps, which receives the original value
                // and the set flag.
                return instance.cps(_TransactionId, set);
            }

            /// <summary>
            /// Comments variant. The handler sees only the string, and the walk passes a null
            /// string through without inspecting it.
            /// </summary>
            [DebuggerHidden]
            public static string CallParmComments(DRABETROIncent_Educ_RequestDC instance, string _Comments, bool set)
            {
                Stack<int> idx = instance.cqt("parmComments");

                if (idx != null && parmCommentsList != null && idx.Count != 0)
                {
                    // Trace: the top is 1, and two handlers are registered whose types both fail
                    // to fit. i moves from 1 to 2, the count test fails, the top becomes 2 and cpt
                    // runs. The next call peeks 2 and goes straight to cpt.
                    int i = idx.Peek();

                    if (i < parmCommentsList.Count)
                    {
                        while (i < parmCommentsTypeList.Count
                            && !(instance.GetType().Equals(parmCommentsTypeList[i]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmCommentsList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmComments e = parmCommentsList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            return e(instance, _Comments);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for comments is cpt.
                return instance.cpt(_Comments, set);
            }

            /// <summary>
            /// Same walk for the DRABETROSourceRequest property. The enum value goes to the chosen
            /// handler, and the handler's returned value becomes the result.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest CallParmSourceType(DRABETROIncent_Educ_RequestDC instance, DRABETROSourceRequest _SourceType, bool set)
            {
                Stack<int> idx = instance.cqt("parmSourceType");

                if (idx != null && parmSourceTypeList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    // With empty lists the count is 0, so a top of 0 fails this test and cpu runs
                    // with the stack unchanged.
                    if (i < parmSourceTypeList.Count)
                    {
                        while (i < parmSourceTypeTypeList.Count
                            && !(instance.GetType().Equals(parmSourceTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmSourceTypeList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmSourceType e = parmSourceTypeList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            return e(instance, _SourceType);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for the source type is cpu.
                return instance.cpu(_SourceType, set);
            }

            /// <summary>
            /// Date property: the AxShared Date value reaches the handler, or cpv, unchanged in
            /// type.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date CallParmRequestDate(DRABETROIncent_Educ_RequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _RequestDate, bool set)
            {
                Stack<int> idx = instance.cqt("parmRequestDate");

                if (idx != null && parmRequestDateList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmRequestDateList.Count)
                    {
                        while (i < parmRequestDateTypeList.Count
                            && !(instance.GetType().Equals(parmRequestDateTypeList[i]) || instance.GetType().IsSubclassOf(parmRequestDateTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmRequestDateList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmRequestDate e = parmRequestDateList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            // Whatever the handler returns is final. cpv is reached only through a
                            // later call into this method, never after the handler returns.
                            return e(instance, _RequestDate);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for the request date is cpv.
                return instance.cpv(_RequestDate, set);
            }

            /// <summary>
            /// Reason code chain, resolved the same way and ending in cpw when no fitting handler
            /// remains.
            /// </summary>
            [DebuggerHidden]
            public static string CallParmReasonCode(DRABETROIncent_Educ_RequestDC instance, string _ReasonCode, bool set)
            {
                Stack<int> idx = instance.cqt("parmReasonCode");

                if (idx != null && parmReasonCodeList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmReasonCodeList.Count)
                    {
                        // An entry registered for a type unrelated to the instance is passed over
                        // here, not invoked, even if it sits at the cursor.
                        while (i < parmReasonCodeTypeList.Count
                            && !(instance.GetType().Equals(parmReasonCodeTypeList[i]) || instance.GetType().IsSubclassOf(parmReasonCodeTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmReasonCodeList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmReasonCode e = parmReasonCodeList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            return e(instance, _ReasonCode);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for the reason code is cpw.
                return instance.cpw(_ReasonCode, set);
            }

            /// <summary>
            /// DRABETROWorkflowState property: the handler picked by type receives the state value,
            /// and its result replaces cpx's for this call.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowState CallParmWorkflowState(DRABETROIncent_Educ_RequestDC instance, DRABETROWorkflowState _WorkflowState, bool set)
            {
                Stack<int> idx = instance.cqt("parmWorkflowState");

                if (idx != null && parmWorkflowStateList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmWorkflowStateList.Count)
                    {
                        // The scan stops at the first fitting entry, so when two handlers both
                        // fit, the one at the lower index runs first.
                        while (i < parmWorkflowStateTypeList.Count
                            && !(instance.GetType().Equals(parmWorkflowStateTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmWorkflowStateList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmWorkflowState e = parmWorkflowStateList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            return e(instance, _WorkflowState);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for the workflow state is cpx.
                return instance.cpx(_WorkflowState, set);
            }

            /// <summary>
            /// Periodic nature string, resolved through its own handler list and ending in cpy.
            /// </summary>
            [DebuggerHidden]
            public static string CallParmPeriodicNature(DRABETROIncent_Educ_RequestDC instance, string _PeriodicNature, bool set)
            {
                Stack<int> idx = instance.cqt("parmPeriodicNature");

                if (idx != null && parmPeriodicNatureList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmPeriodicNatureList.Count)
                    {
                        while (i < parmPeriodicNatureTypeList.Count
                            && !(instance.GetType().Equals(parmPeriodicNatureTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicNatureTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmPeriodicNatureList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmPeriodicNature e = parmPeriodicNatureList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            // The top already points past this entry, so a nested call on the same
                            // property starts one position later.
                            return e(instance, _PeriodicNature);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for the periodic nature is cpy.
                return instance.cpy(_PeriodicNature, set);
            }

            /// <summary>
            /// Integer line count: zero is an ordinary value to this walk, and nothing here treats
            /// it as unset.
            /// </summary>
            [DebuggerHidden]
            public static int CallParmTotalLine(DRABETROIncent_Educ_RequestDC instance, int _TotalLine, bool set)
            {
                Stack<int> idx = instance.cqt("parmTotalLine");

                if (idx != null && parmTotalLineList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmTotalLineList.Count)
                    {
                        while (i < parmTotalLineTypeList.Count
                            && !(instance.GetType().Equals(parmTotalLineTypeList[i]) || instance.GetType().IsSubclassOf(parmTotalLineTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmTotalLineList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmTotalLine e = parmTotalLineList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            // The int the handler returns is the final result; the method applies
                            // no range check to it.
                            return e(instance, _TotalLine);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for the line total is cpz.
                return instance.cpz(_TotalLine, set);
            }

            /// <summary>
            /// NoYes flag property, resolved through the converted-flag chain and ending in cqa.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes CallParmConverted(DRABETROIncent_Educ_RequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _Converted, bool set)
            {
                Stack<int> idx = instance.cqt("parmConverted");

                if (idx != null && parmConvertedList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmConvertedList.Count)
                    {
                        while (i < parmConvertedTypeList.Count
                            && !(instance.GetType().Equals(parmConvertedTypeList[i]) || instance.GetType().IsSubclassOf(parmConvertedTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmConvertedList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmConverted e = parmConvertedList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            // The NoYes value is handed over and returned as the same enum type,
                            // with no mapping in between.
                            return e(instance, _Converted);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for the converted flag is cqa.
                return instance.cqa(_Converted, set);
            }

            /// <summary>
            /// External transaction id string, using the same cursor-and-type walk and ending in
            /// cqb.
            /// </summary>
            [DebuggerHidden]
            public static string CallParmThirdPartyTransId(DRABETROIncent_Educ_RequestDC instance, string _ThirdPartyTransId, bool set)
            {
                Stack<int> idx = instance.cqt("parmThirdPartyTransId");

                if (idx != null && parmThirdPartyTransIdList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmThirdPartyTransIdList.Count)
                    {
                        while (i < parmThirdPartyTransIdTypeList.Count
                            && !(instance.GetType().Equals(parmThirdPartyTransIdTypeList[i]) || instance.GetType().IsSubclassOf(parmThirdPartyTransIdTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmThirdPartyTransIdList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmThirdPartyTransId e = parmThirdPartyTransIdList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            return e(instance, _ThirdPartyTransId);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for the external transaction id is cqb.
                return instance.cqb(_ThirdPartyTransId, set);
            }

            /// <summary>
            /// Group transaction id string; it has its own stack, looked up by its own name, and
            /// its own handler lists.
            /// </summary>
            [DebuggerHidden]
            public static string CallParmThirdPartyGroupTransId(DRABETROIncent_Educ_RequestDC instance, string _ThirdPartyGroupTransId, bool set)
            {
                Stack<int> idx = instance.cqt("parmThirdPartyGroupTransId");

                if (idx != null && parmThirdPartyGroupTransIdList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmThirdPartyGroupTransIdList.Count)
                    {
                        while (i < parmThirdPartyGroupTransIdTypeList.Count
                            && !(instance.GetType().Equals(parmThirdPartyGroupTransIdTypeList[i]) || instance.GetType().IsSubclassOf(parmThirdPartyGroupTransIdTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmThirdPartyGroupTransIdList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmThirdPartyGroupTransId e = parmThirdPartyGroupTransIdList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            return e(instance, _ThirdPartyGroupTransId);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // The fallback for the group transaction id is cqc.
                return instance.cqc(_ThirdPartyGroupTransId, set);
            }

            /// <summary>
            /// long reference property. Its fallback is the instance's ThirdPartyTransRefRecId_W,
            /// which receives the value and the set flag.
            /// </summary>
            [DebuggerHidden]
            public static long CallParmThirdPartyTransRefRecId(DRABETROIncent_Educ_RequestDC instance, long _ThirdPartyTransRefRecId, bool set)
            {
                Stack<int> idx = instance.cqt("parmThirdPartyTransRefRecId");

                if (idx != null && parmThirdPartyTransRefRecIdList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmThirdPartyTransRefRecIdList.Count)
                    {
                        while (i < parmThirdPartyTransRefRecIdTypeList.Count
                            && !(instance.GetType().Equals(parmThirdPartyTransRefRecIdTypeList[i]) || instance.GetType().IsSubclassOf(parmThirdPartyTransRefRecIdTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmThirdPartyTransRefRecIdList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmThirdPartyTransRefRecId e = parmThirdPartyTransRefRecIdList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            // The long value goes to the handler untouched, and 0 is passed like
                            // any other number.
                            return e(instance, _ThirdPartyTransRefRecId);
                        }

                        idx.Pop();
                        idx.Push(i);
                    }
                }

                // Reached only when no fitting handler remains from the cursor, or there is no
                // usable stack.
                return instance.ThirdPartyTransRefRecId_W(_ThirdPartyTransRefRecId, set);
            }

            /// <summary>
            /// NoYes group-transaction flag. It follows the same walk and falls back to the
            /// instance's ThirdPartyIsGrpTrans with the value and the set flag.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes CallParmThirdPartyIsGrpTrans(DRABETROIncent_Educ_RequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _ThirdPartyIsGrpTrans, bool set)
            {
                Stack<int> idx = instance.cqt("parmThirdPartyIsGrpTrans");

                if (idx != null && parmThirdPartyIsGrpTransList != null && idx.Count != 0)
                {
                    int i = idx.Peek();

                    if (i < parmThirdPartyIsGrpTransList.Count)
                    {
                        while (i < parmThirdPartyIsGrpTransTypeList.Count
                            && !(instance.GetType().Equals(parmThirdPartyIsGrpTransTypeList[i]) || instance.GetType().IsSubclassOf(parmThirdPartyIsGrpTransTypeList[i])))
                        {
                            i++;
                        }

                        if (i < parmThirdPartyIsGrpTransList.Count)
                        {
                            DRABETROIncent_Educ_RequestDC.ParmThirdPartyIsGrpTrans e = parmThirdPartyIsGrpTransList[i];
                            idx.Pop();
                            idx.Push(i + 1);
                            return e(instance, _ThirdPartyIsGrpTrans);
                        }

                        idx.Pop();
                        // The stored top stays at the scan's end, so a later call on this stack
                        // goes directly to ThirdPartyIsGrpTrans.
                        idx.Push(i);
                    }
                }

                // Both the value and the set flag reach ThirdPartyIsGrpTrans exactly as the caller
                // passed them.
                return instance.ThirdPartyIsGrpTrans(_ThirdPartyIsGrpTrans, set);
            }
        }
    }
}
