// The chain-of-command helper of the table DRABETROGeneralRequestTrans: the extension lists its wrappers check and the runners they call, each running the next registered extension, else the method's own body.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGeneralRequestTrans : Common
    {
        /// <summary>
        /// Each delegate takes the table record first. CanSubmitToWorkflow_Delegate and
        /// CheckEmployeeSignature_Delegate also take useDefaults, which their runners pass
        /// unchanged to both the extension and the fallback body.
        /// </summary>
        public delegate bool CanSubmitToWorkflow_Delegate(DRABETROGeneralRequestTrans _instance, string _workflowType, bool useDefaults);
        public delegate bool CheckOnBehalfOf_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate bool CheckDocumnets_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate bool CheckLoanedEquipment_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate bool CheckMandatoryAttachment_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate bool CheckEmployeeSignature_Delegate(DRABETROGeneralRequestTrans _instance, string _msg, bool useDefaults);
        public delegate bool CheckMandatoryComment_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate WorkflowWorkItemTable GetWorkflowWorkItemForCurrentUser_Delegate(DRABETROGeneralRequestTrans _instance);
        /// <summary>
        /// Update_Delegate and DoConvertDisciplinary_Delegate return nothing, so their runners call
        /// the extension and then return without a value.
        /// </summary>
        public delegate void Update_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate DRABETROGeneralTransferWorkerAction GetTransferWorkerActionFromRequestId_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate DRABETROGeneralTransferWorkerAction GetTransferWorkerAction_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate DRABETROGeneralReqMedicalCoveringType MedicalCoveringType_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate string MedicalArabicPledge_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate string MedicalEnglishPledge_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate bool CheckReasonCode_Delegate(DRABETROGeneralRequestTrans _instance);
        /// <summary>
        /// Receives the field id as an int, which mwy forwards unchanged to either the extension or
        /// jmg.
        /// </summary>
        public delegate bool ValidateField_Delegate(DRABETROGeneralRequestTrans _instance, int _fieldIdToCheck);
        public delegate void DoConvertDisciplinary_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate string GetMRNNumber_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate string GetRejectedWorkflowComments_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate bool EnablePayrolDeduction_Delegate(DRABETROGeneralRequestTrans _instance);
        public delegate bool ValidateMedicalInsuranceCover_Delegate(DRABETROGeneralRequestTrans _instance);

        public partial class DRABETROGeneralRequestTransCoCHelper
        {
            /// <summary>
            /// Each delegate list pairs by index with the type list after it. Registration i
            /// applies only to records whose runtime type is type i or derives from it. The
            /// starting capacity of 4 is only the first allocation.
            /// </summary>
            public static List<CanSubmitToWorkflow_Delegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflow_Delegate>(4);
            public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);
            public static List<CheckOnBehalfOf_Delegate> checkOnBehalfOfList = new List<CheckOnBehalfOf_Delegate>(4);
            public static List<System.Type> checkOnBehalfOfTypeList = new List<System.Type>(4);
            public static List<CheckDocumnets_Delegate> checkDocumnetsList = new List<CheckDocumnets_Delegate>(4);
            public static List<System.Type> checkDocumnetsTypeList = new List<System.Type>(4);
            public static List<CheckLoanedEquipment_Delegate> checkLoanedEquipmentList = new List<CheckLoanedEquipment_Delegate>(4);
            public static List<System.Type> checkLoanedEquipmentTypeList = new List<System.Type>(4);
            public static List<CheckMandatoryAttachment_Delegate> checkMandatoryAttachmentList = new List<CheckMandatoryAttachment_Delegate>(4);
            public static List<System.Type> checkMandatoryAttachmentTypeList = new List<System.Type>(4);
            public static List<CheckEmployeeSignature_Delegate> checkEmployeeSignatureList = new List<CheckEmployeeSignature_Delegate>(4);
            public static List<System.Type> checkEmployeeSignatureTypeList = new List<System.Type>(4);
            public static List<CheckMandatoryComment_Delegate> checkMandatoryCommentList = new List<CheckMandatoryComment_Delegate>(4);
            public static List<System.Type> checkMandatoryCommentTypeList = new List<System.Type>(4);
            public static List<GetWorkflowWorkItemForCurrentUser_Delegate> getWorkflowWorkItemForCurrentUserList = new List<GetWorkflowWorkItemForCurrentUser_Delegate>(4);
            public static List<System.Type> getWorkflowWorkItemForCurrentUserTypeList = new List<System.Type>(4);
            /// <summary>
            /// updateList and its type list feed mwr, the runner keyed by the string update.
            /// </summary>
            public static List<Update_Delegate> updateList = new List<Update_Delegate>(4);
            public static List<System.Type> updateTypeList = new List<System.Type>(4);
            public static List<GetTransferWorkerActionFromRequestId_Delegate> getTransferWorkerActionFromRequestIdList = new List<GetTransferWorkerActionFromRequestId_Delegate>(4);
            public static List<System.Type> getTransferWorkerActionFromRequestIdTypeList = new List<System.Type>(4);
            public static List<GetTransferWorkerAction_Delegate> getTransferWorkerActionList = new List<GetTransferWorkerAction_Delegate>(4);
            public static List<System.Type> getTransferWorkerActionTypeList = new List<System.Type>(4);
            /// <summary>
            /// The three Medical list pairs feed mwu, mwv and mww, which are keyed by
            /// MedicalCoveringType, MedicalArabicPledge and MedicalEnglishPledge.
            /// </summary>
            public static List<MedicalCoveringType_Delegate> MedicalCoveringTypeList = new List<MedicalCoveringType_Delegate>(4);
            public static List<System.Type> MedicalCoveringTypeTypeList = new List<System.Type>(4);
            public static List<MedicalArabicPledge_Delegate> MedicalArabicPledgeList = new List<MedicalArabicPledge_Delegate>(4);
            public static List<System.Type> MedicalArabicPledgeTypeList = new List<System.Type>(4);
            public static List<MedicalEnglishPledge_Delegate> MedicalEnglishPledgeList = new List<MedicalEnglishPledge_Delegate>(4);
            public static List<System.Type> MedicalEnglishPledgeTypeList = new List<System.Type>(4);
            public static List<CheckReasonCode_Delegate> checkReasonCodeList = new List<CheckReasonCode_Delegate>(4);
            public static List<System.Type> checkReasonCodeTypeList = new List<System.Type>(4);
            public static List<ValidateField_Delegate> validateFieldList = new List<ValidateField_Delegate>(4);
            public static List<System.Type> validateFieldTypeList = new List<System.Type>(4);
            public static List<DoConvertDisciplinary_Delegate> doConvertDisciplinaryList = new List<DoConvertDisciplinary_Delegate>(4);
            public static List<System.Type> doConvertDisciplinaryTypeList = new List<System.Type>(4);
            /// <summary>
            /// The last four list pairs feed the runners whose names end in Next and whose
            /// fallbacks end in Core.
            /// </summary>
            public static List<GetMRNNumber_Delegate> getMRNNumberList = new List<GetMRNNumber_Delegate>(4);
            public static List<System.Type> getMRNNumberTypeList = new List<System.Type>(4);
            public static List<GetRejectedWorkflowComments_Delegate> getRejectedWorkflowCommentsList = new List<GetRejectedWorkflowComments_Delegate>(4);
            public static List<System.Type> getRejectedWorkflowCommentsTypeList = new List<System.Type>(4);
            public static List<EnablePayrolDeduction_Delegate> enablePayrolDeductionList = new List<EnablePayrolDeduction_Delegate>(4);
            public static List<System.Type> enablePayrolDeductionTypeList = new List<System.Type>(4);
            public static List<ValidateMedicalInsuranceCover_Delegate> validateMedicalInsuranceCoverList = new List<ValidateMedicalInsuranceCover_Delegate>(4);
            public static List<System.Type> validateMedicalInsuranceCoverTypeList = new List<System.Type>(4);

            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping inside this runner. The stack is
            /// fetched by the name canSubmitToWorkflow, and its top is the list position where the
            /// search for the next extension starts.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCanSubmitToWorkflow(DRABETROGeneralRequestTrans instance, string _workflowType, bool useDefaults)
            {
                Stack<int> callStack = instance.getChainCallStack("canSubmitToWorkflow");
                // A null stack, a null list or an empty stack skips the search, and the body runs.
                if (callStack != null && canSubmitToWorkflowList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    // A top at or past the list count means no registration is left to try. The
                    // stack is left as it is and the body runs.
                    if (i < canSubmitToWorkflowList.Count)
                    {
                        // Worked example: types [T, U], where the record is a T that does not
                        // derive from U, and top 1. Index 1 fails and i becomes 2, which is past
                        // both lists. The top is set to 2 and canSubmitToWorkflowImpl runs.
                        while (i < canSubmitToWorkflowTypeList.Count && !instance.GetType().Equals(canSubmitToWorkflowTypeList[i]) && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[i]))
                        {
                            i++;
                        }

                        if (i < canSubmitToWorkflowList.Count)
                        {
                            CanSubmitToWorkflow_Delegate method = canSubmitToWorkflowList[i];
                            // The top is moved past the chosen entry before the call, so if the
                            // extension reaches this runner again, the search resumes after it.
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance, _workflowType, useDefaults);
                        }

                        // No match: the top records where the scan stopped, so the next call on
                        // this stack goes straight to the body.
                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // The body receives the same _workflowType and useDefaults that an extension would
                // have received.
                return instance.canSubmitToWorkflowImpl(_workflowType, useDefaults);
            }

            /// <summary>
            /// Same search as invokeCanSubmitToWorkflow, keyed by checkOnBehalfOf. A null or empty
            /// stack for that name leads directly to checkOnBehalfOfImpl.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckOnBehalfOf(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("checkOnBehalfOf");
                if (callStack != null && checkOnBehalfOfList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkOnBehalfOfList.Count)
                    {
                        // Worked example: one registration of the record's own type and top 0. The
                        // loop does not advance, the top becomes 1, and the delegate's result is
                        // returned.
                        while (i < checkOnBehalfOfTypeList.Count && !instance.GetType().Equals(checkOnBehalfOfTypeList[i]) && !instance.GetType().IsSubclassOf(checkOnBehalfOfTypeList[i]))
                        {
                            i++;
                        }

                        if (i < checkOnBehalfOfList.Count)
                        {
                            CheckOnBehalfOf_Delegate method = checkOnBehalfOfList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Reached when there is no stack, no position is left, or no remaining
                // registration matches the record's type.
                return instance.checkOnBehalfOfImpl();
            }

            /// <summary>
            /// Runner for checkDocumnets. The stack name and the list names keep that exact
            /// spelling.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckDocumnets(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("checkDocumnets");
                if (callStack != null && checkDocumnetsList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkDocumnetsList.Count)
                    {
                        // Worked example: types [U, T, T], a record that is a T not derived from
                        // U, and top 0. Index 0 is skipped and index 1 matches, so the top becomes
                        // 2 and the delegate at 1 runs.
                        while (i < checkDocumnetsTypeList.Count && !instance.GetType().Equals(checkDocumnetsTypeList[i]) && !instance.GetType().IsSubclassOf(checkDocumnetsTypeList[i]))
                        {
                            i++;
                        }

                        if (i < checkDocumnetsList.Count)
                        {
                            CheckDocumnets_Delegate method = checkDocumnetsList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // The body runs once all registrations from the top onward have been passed over.
                return instance.checkDocumnetsImpl();
            }

            /// <summary>
            /// Runner for checkLoanedEquipment. It reads the stack for that name and changes only
            /// its top entry.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckLoanedEquipment(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("checkLoanedEquipment");
                if (callStack != null && checkLoanedEquipmentList != null && callStack.Count != 0)
                {
                    // Peek leaves the top in place. The top is replaced only after the scan ends,
                    // whether or not an extension was found.
                    int i = callStack.Peek();
                    if (i < checkLoanedEquipmentList.Count)
                    {
                        // The scan is bounded by the type list count, while the result is checked
                        // against the delegate list count. The two lists are expected to stay the
                        // same length.
                        while (i < checkLoanedEquipmentTypeList.Count && !instance.GetType().Equals(checkLoanedEquipmentTypeList[i]) && !instance.GetType().IsSubclassOf(checkLoanedEquipmentTypeList[i]))
                        {
                            i++;
                        }

                        if (i < checkLoanedEquipmentList.Count)
                        {
                            CheckLoanedEquipment_Delegate method = checkLoanedEquipmentList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback when the scan runs off the end of the registrations for this method.
                return instance.checkLoanedEquipmentImpl();
            }

            /// <summary>
            /// Runner for checkMandatoryAttachment, with the same stack handling as the runners
            /// above.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckMandatoryAttachment(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("checkMandatoryAttachment");
                if (callStack != null && checkMandatoryAttachmentList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkMandatoryAttachmentList.Count)
                    {
                        while (i < checkMandatoryAttachmentTypeList.Count && !instance.GetType().Equals(checkMandatoryAttachmentTypeList[i]) && !instance.GetType().IsSubclassOf(checkMandatoryAttachmentTypeList[i]))
                        {
                            i++;
                        }

                        // Worked example: three registrations, top 2, and type 2 matching. The
                        // delegate at 2 runs with the top set to 3, and a further call from it
                        // finds 3 ≥ 3 and runs checkMandatoryAttachmentImpl.
                        if (i < checkMandatoryAttachmentList.Count)
                        {
                            CheckMandatoryAttachment_Delegate method = checkMandatoryAttachmentList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Also reached when checkMandatoryAttachmentList is empty, since any top is then
                // at or past the count of 0.
                return instance.checkMandatoryAttachmentImpl();
            }

            /// <summary>
            /// Runner for checkEmployeeSignature. _msg and useDefaults are passed on untouched; the
            /// runner reads neither of them.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckEmployeeSignature(DRABETROGeneralRequestTrans instance, string _msg, bool useDefaults)
            {
                Stack<int> callStack = instance.getChainCallStack("checkEmployeeSignature");
                if (callStack != null && checkEmployeeSignatureList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkEmployeeSignatureList.Count)
                    {
                        // A registration whose type is a subclass of the record's type does not
                        // match, because IsSubclassOf is tested only in the
                        // record-derives-from-registration direction.
                        while (i < checkEmployeeSignatureTypeList.Count && !instance.GetType().Equals(checkEmployeeSignatureTypeList[i]) && !instance.GetType().IsSubclassOf(checkEmployeeSignatureTypeList[i]))
                        {
                            i++;
                        }

                        if (i < checkEmployeeSignatureList.Count)
                        {
                            CheckEmployeeSignature_Delegate method = checkEmployeeSignatureList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            // The extension receives the same _msg and useDefaults the caller
                            // passed in.
                            return method(instance, _msg, useDefaults);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // checkEmployeeSignatureImpl receives _msg and useDefaults exactly as given.
                return instance.checkEmployeeSignatureImpl(_msg, useDefaults);
            }

            /// <summary>
            /// Runner for checkMandatoryComment. It takes no arguments beyond the record.
            /// </summary>
            [DebuggerHidden]
            public static bool invokeCheckMandatoryComment(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("checkMandatoryComment");
                if (callStack != null && checkMandatoryCommentList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkMandatoryCommentList.Count)
                    {
                        // Each iteration tests one registration. Only the first match at or after
                        // the top is chosen, so the order of registration decides the order in
                        // which extensions run.
                        while (i < checkMandatoryCommentTypeList.Count && !instance.GetType().Equals(checkMandatoryCommentTypeList[i]) && !instance.GetType().IsSubclassOf(checkMandatoryCommentTypeList[i]))
                        {
                            i++;
                        }

                        if (i < checkMandatoryCommentList.Count)
                        {
                            CheckMandatoryComment_Delegate method = checkMandatoryCommentList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // The record's own checkMandatoryComment body, used when no extension applies.
                return instance.checkMandatoryCommentImpl();
            }

            /// <summary>
            /// Runner for getWorkflowWorkItemForCurrentUser. The buffer returned by the extension,
            /// or by jly, is handed back unchanged.
            /// </summary>
            [DebuggerHidden]
            public static WorkflowWorkItemTable mwq(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("getWorkflowWorkItemForCurrentUser");
                if (callStack != null && getWorkflowWorkItemForCurrentUserList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        // Worked example: two registrations of a base type, a record of a derived
                        // type, and top 0. IsSubclassOf holds at index 0, so that delegate runs
                        // and the top becomes 1.
                        while (i < getWorkflowWorkItemForCurrentUserTypeList.Count && !instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[i]) && !instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[i]))
                        {
                            i++;
                        }

                        if (i < getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            GetWorkflowWorkItemForCurrentUser_Delegate method = getWorkflowWorkItemForCurrentUserList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for getWorkflowWorkItemForCurrentUser.
                return instance.jly();
            }

            /// <summary>
            /// Runner for update, which returns no value. After an extension runs, it returns at
            /// once, so jlz is not also called from here.
            /// </summary>
            [DebuggerHidden]
            public static void mwr(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("update");
                if (callStack != null && updateList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < updateList.Count)
                    {
                        while (i < updateTypeList.Count && !instance.GetType().Equals(updateTypeList[i]) && !instance.GetType().IsSubclassOf(updateTypeList[i]))
                        {
                            i++;
                        }

                        if (i < updateList.Count)
                        {
                            Update_Delegate method = updateList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            // The extension is called for its effect only, and control then leaves
                            // the runner.
                            method(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Runs only when no update extension was chosen above.
                instance.jlz();
            }

            /// <summary>
            /// Runner for getTransferWorkerActionFromRequestId, with fallback jma.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROGeneralTransferWorkerAction mws(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("getTransferWorkerActionFromRequestId");
                if (callStack != null && getTransferWorkerActionFromRequestIdList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getTransferWorkerActionFromRequestIdList.Count)
                    {
                        // Stops at the first registration whose type fits the record, starting
                        // from the current top.
                        while (i < getTransferWorkerActionFromRequestIdTypeList.Count && !instance.GetType().Equals(getTransferWorkerActionFromRequestIdTypeList[i]) && !instance.GetType().IsSubclassOf(getTransferWorkerActionFromRequestIdTypeList[i]))
                        {
                            i++;
                        }

                        if (i < getTransferWorkerActionFromRequestIdList.Count)
                        {
                            GetTransferWorkerActionFromRequestId_Delegate method = getTransferWorkerActionFromRequestIdList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for getTransferWorkerActionFromRequestId.
                return instance.jma();
            }

            /// <summary>
            /// Runner for getTransferWorkerAction. Its stack name differs from the one in mws, so
            /// the two methods keep separate positions.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROGeneralTransferWorkerAction mwt(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("getTransferWorkerAction");
                if (callStack != null && getTransferWorkerActionList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getTransferWorkerActionList.Count)
                    {
                        while (i < getTransferWorkerActionTypeList.Count && !instance.GetType().Equals(getTransferWorkerActionTypeList[i]) && !instance.GetType().IsSubclassOf(getTransferWorkerActionTypeList[i]))
                        {
                            i++;
                        }

                        if (i < getTransferWorkerActionList.Count)
                        {
                            GetTransferWorkerAction_Delegate method = getTransferWorkerActionList[i];
                            // Pop then Push replaces the top entry in place. Positions saved
                            // deeper in the stack keep their values.
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for getTransferWorkerAction.
                return instance.jmb();
            }

            /// <summary>
            /// Runner for MedicalCoveringType. The stack name is capitalized as given here.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROGeneralReqMedicalCoveringType mwu(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("MedicalCoveringType");
                if (callStack != null && MedicalCoveringTypeList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < MedicalCoveringTypeList.Count)
                    {
                        // Worked example: types [U, U], a record that neither is nor derives from
                        // U, and top 0. i reaches 2, the top becomes 2, and jmc runs.
                        while (i < MedicalCoveringTypeTypeList.Count && !instance.GetType().Equals(MedicalCoveringTypeTypeList[i]) && !instance.GetType().IsSubclassOf(MedicalCoveringTypeTypeList[i]))
                        {
                            i++;
                        }

                        if (i < MedicalCoveringTypeList.Count)
                        {
                            MedicalCoveringType_Delegate method = MedicalCoveringTypeList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for MedicalCoveringType.
                return instance.jmc();
            }

            /// <summary>
            /// Runner for MedicalArabicPledge. The string from the extension, or from jmd, is
            /// returned as is.
            /// </summary>
            [DebuggerHidden]
            public static string mwv(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("MedicalArabicPledge");
                if (callStack != null && MedicalArabicPledgeList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < MedicalArabicPledgeList.Count)
                    {
                        while (i < MedicalArabicPledgeTypeList.Count && !instance.GetType().Equals(MedicalArabicPledgeTypeList[i]) && !instance.GetType().IsSubclassOf(MedicalArabicPledgeTypeList[i]))
                        {
                            i++;
                        }

                        if (i < MedicalArabicPledgeList.Count)
                        {
                            MedicalArabicPledge_Delegate method = MedicalArabicPledgeList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for MedicalArabicPledge.
                return instance.jmd();
            }

            /// <summary>
            /// Runner for MedicalEnglishPledge, with the same search and fallback to jme.
            /// </summary>
            [DebuggerHidden]
            public static string mww(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("MedicalEnglishPledge");
                if (callStack != null && MedicalEnglishPledgeList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < MedicalEnglishPledgeList.Count)
                    {
                        while (i < MedicalEnglishPledgeTypeList.Count && !instance.GetType().Equals(MedicalEnglishPledgeTypeList[i]) && !instance.GetType().IsSubclassOf(MedicalEnglishPledgeTypeList[i]))
                        {
                            i++;
                        }

                        if (i < MedicalEnglishPledgeList.Count)
                        {
                            MedicalEnglishPledge_Delegate method = MedicalEnglishPledgeList[i];
                            callStack.Pop();
                            // Worked example: top 0 and a match at index 0, so the stored top
                            // becomes 1 before the delegate is called.
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for MedicalEnglishPledge.
                return instance.jme();
            }

            /// <summary>
            /// Runner for checkReasonCode, with fallback jmf.
            /// </summary>
            [DebuggerHidden]
            public static bool mwx(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("checkReasonCode");
                if (callStack != null && checkReasonCodeList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < checkReasonCodeList.Count)
                    {
                        // Registrations for unrelated types are stepped over one at a time,
                        // without touching the stack until the scan finishes.
                        while (i < checkReasonCodeTypeList.Count && !instance.GetType().Equals(checkReasonCodeTypeList[i]) && !instance.GetType().IsSubclassOf(checkReasonCodeTypeList[i]))
                        {
                            i++;
                        }

                        if (i < checkReasonCodeList.Count)
                        {
                            CheckReasonCode_Delegate method = checkReasonCodeList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for checkReasonCode.
                return instance.jmf();
            }

            /// <summary>
            /// Runner for validateField. The field id passes unchanged to whichever method runs.
            /// </summary>
            [DebuggerHidden]
            public static bool mwy(DRABETROGeneralRequestTrans instance, int _fieldIdToCheck)
            {
                Stack<int> callStack = instance.getChainCallStack("validateField");
                if (callStack != null && validateFieldList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < validateFieldList.Count)
                    {
                        while (i < validateFieldTypeList.Count && !instance.GetType().Equals(validateFieldTypeList[i]) && !instance.GetType().IsSubclassOf(validateFieldTypeList[i]))
                        {
                            i++;
                        }

                        if (i < validateFieldList.Count)
                        {
                            ValidateField_Delegate method = validateFieldList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            // The extension receives _fieldIdToCheck exactly as the caller gave
                            // it.
                            return method(instance, _fieldIdToCheck);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // jmg receives the same field id when no extension applies.
                return instance.jmg(_fieldIdToCheck);
            }

            /// <summary>
            /// Runner for doConvertDisciplinary, which returns no value. After an extension runs,
            /// jmh is not called from here.
            /// </summary>
            [DebuggerHidden]
            public static void mwz(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("doConvertDisciplinary");
                if (callStack != null && doConvertDisciplinaryList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < doConvertDisciplinaryList.Count)
                    {
                        while (i < doConvertDisciplinaryTypeList.Count && !instance.GetType().Equals(doConvertDisciplinaryTypeList[i]) && !instance.GetType().IsSubclassOf(doConvertDisciplinaryTypeList[i]))
                        {
                            i++;
                        }

                        if (i < doConvertDisciplinaryList.Count)
                        {
                            DoConvertDisciplinary_Delegate method = doConvertDisciplinaryList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            // The extension is called for its effect only, and the runner returns
                            // right after.
                            method(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Runs only when no doConvertDisciplinary extension was chosen.
                instance.jmh();
            }

            /// <summary>
            /// Runner for getMRNNumber. The fallback is getMRNNumberCore.
            /// </summary>
            [DebuggerHidden]
            public static string getMRNNumberNext(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("getMRNNumber");
                if (callStack != null && getMRNNumberList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getMRNNumberList.Count)
                    {
                        // Worked example: types [T, U, T], a record that is a T not derived from
                        // U, and top 1. Index 1 is skipped, index 2 matches, and the top becomes
                        // 3.
                        while (i < getMRNNumberTypeList.Count && !instance.GetType().Equals(getMRNNumberTypeList[i]) && !instance.GetType().IsSubclassOf(getMRNNumberTypeList[i]))
                        {
                            i++;
                        }

                        if (i < getMRNNumberList.Count)
                        {
                            GetMRNNumber_Delegate method = getMRNNumberList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for getMRNNumber.
                return instance.getMRNNumberCore();
            }

            /// <summary>
            /// Runner for getRejectedWorkflowComments, with fallback
            /// getRejectedWorkflowCommentsCore.
            /// </summary>
            [DebuggerHidden]
            public static string getRejectedWorkflowCommentsNext(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("getRejectedWorkflowComments");
                if (callStack != null && getRejectedWorkflowCommentsList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < getRejectedWorkflowCommentsList.Count)
                    {
                        while (i < getRejectedWorkflowCommentsTypeList.Count && !instance.GetType().Equals(getRejectedWorkflowCommentsTypeList[i]) && !instance.GetType().IsSubclassOf(getRejectedWorkflowCommentsTypeList[i]))
                        {
                            i++;
                        }

                        // A match found by the scan is always within the delegate list here,
                        // because the scan is also bounded by the type list.
                        if (i < getRejectedWorkflowCommentsList.Count)
                        {
                            GetRejectedWorkflowComments_Delegate method = getRejectedWorkflowCommentsList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for getRejectedWorkflowComments.
                return instance.getRejectedWorkflowCommentsCore();
            }

            /// <summary>
            /// Runner for enablePayrolDeduction. The boolean from the extension, or from the Core
            /// body, is returned unchanged.
            /// </summary>
            [DebuggerHidden]
            public static bool enablePayrolDeductionNext(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("enablePayrolDeduction");
                if (callStack != null && enablePayrolDeductionList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < enablePayrolDeductionList.Count)
                    {
                        while (i < enablePayrolDeductionTypeList.Count && !instance.GetType().Equals(enablePayrolDeductionTypeList[i]) && !instance.GetType().IsSubclassOf(enablePayrolDeductionTypeList[i]))
                        {
                            i++;
                        }

                        if (i < enablePayrolDeductionList.Count)
                        {
                            EnablePayrolDeduction_Delegate method = enablePayrolDeductionList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            // The top was already moved past i, so the extension's own chained
                            // call continues from i + 1.
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for enablePayrolDeduction.
                return instance.enablePayrolDeductionCore();
            }

            /// <summary>
            /// Runner for validateMedicalInsuranceCover, the last of this helper's runners, with
            /// the same search and fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool validateMedicalInsuranceCoverNext(DRABETROGeneralRequestTrans instance)
            {
                Stack<int> callStack = instance.getChainCallStack("validateMedicalInsuranceCover");
                if (callStack != null && validateMedicalInsuranceCoverList != null && callStack.Count != 0)
                {
                    int i = callStack.Peek();
                    if (i < validateMedicalInsuranceCoverList.Count)
                    {
                        // Worked example: one registration of an unrelated type and top 0. i
                        // becomes 1, the top is set to 1, and validateMedicalInsuranceCoverCore
                        // runs.
                        while (i < validateMedicalInsuranceCoverTypeList.Count && !instance.GetType().Equals(validateMedicalInsuranceCoverTypeList[i]) && !instance.GetType().IsSubclassOf(validateMedicalInsuranceCoverTypeList[i]))
                        {
                            i++;
                        }

                        if (i < validateMedicalInsuranceCoverList.Count)
                        {
                            ValidateMedicalInsuranceCover_Delegate method = validateMedicalInsuranceCoverList[i];
                            callStack.Pop();
                            callStack.Push(i + 1);
                            return method(instance);
                        }

                        callStack.Pop();
                        callStack.Push(i);
                    }
                }

                // Fallback body for validateMedicalInsuranceCover.
                return instance.validateMedicalInsuranceCoverCore();
            }
        }
    }
}
