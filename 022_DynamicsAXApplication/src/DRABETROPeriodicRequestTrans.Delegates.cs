// Delegate types, chain-of-command lists, pre/post handler fields and call-stack accessors of the model's table DRABETROPeriodicRequestTrans that no other piece declares.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROPeriodicRequestTrans : Common
    {
        /// <summary>
        /// UpdateWFStatus_Delegate, like find_Delegate, findRecId_Delegate and
        /// getNumOfAttachments_Delegate below, takes no DRABETROPeriodicRequestTrans instance, so a
        /// handler of this shape works only from its arguments. Every other delegate here receives
        /// the record explicitly as its first parameter.
        /// </summary>
        public delegate void UpdateWFStatus_Delegate(long _recId, DRABETROWorkflowState _wfState, bool _insertNewLine);
        /// <summary>
        /// Each delegate type fixes the exact signature a handler needs before it can be stored in
        /// the matching list of DRABETROPeriodicRequestTransCoCHelper. Changing a signature here
        /// therefore means changing every handler written against it.
        /// </summary>
        public delegate bool allowCancel_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool allowDelete_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool allowEdit_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate void calculatePeriodicAmounts_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool canSubmit_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool canSubmitToWorkflow_Delegate(DRABETROPeriodicRequestTrans instance, string _WFVersion);
        public delegate bool checkMandaotoryAttachmeent_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool checkMandatoryComment_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool checkMandatoryConfirmation_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool checkPreApprovalRequired_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool checkReasonCode_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate void convertPeriodicReqToTrans_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate void convertPeriodicRequestToTransEmail_Delegate(DRABETROPeriodicRequestTrans instance, DRABETROPeriodicRequestTrans _periodicRequestTrans);
        /// <summary>
        /// find and findRecId both return a DRABETROPeriodicRequestTrans and take a bool _notFound
        /// beside the key: a string transaction id for find, a long record id for findRecId.
        /// </summary>
        public delegate DRABETROPeriodicRequestTrans find_Delegate(string _transId, bool _notFound);
        public delegate DRABETROPeriodicRequestTrans findRecId_Delegate(long _recId, bool _notFound);
        /// <summary>
        /// The count of requests comes back as int here, while getGradeBenefitAmount returns
        /// decimal. Both are evaluated against a SDSPeriodicRequestSubmissionPeriod supplied by the
        /// caller.
        /// </summary>
        public delegate int getAmountOfRequestForPeriod_Delegate(DRABETROPeriodicRequestTrans instance, SDSPeriodicRequestSubmissionPeriod _submissionPeriod);
        public delegate decimal getGradeBenefitAmount_Delegate(DRABETROPeriodicRequestTrans instance, MPGradeBenefits _gradeBenefits, SDSPeriodicRequestSubmissionPeriod _submissionPeriod);
        public delegate string getLastPreapprovalRequestForPeriod_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate long getNumOfAttachments_Delegate(long _documentNum, int _transType);
        public delegate decimal getPrevBalance_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate string getRejectedWorkflowComments_Delegate(DRABETROPeriodicRequestTrans instance);
        /// <summary>
        /// getSubmissionDates returns an untyped object[], so callers must cast each element
        /// themselves because the delegate fixes neither the length nor the element types. The
        /// worker is passed as a long and the month as an int.
        /// </summary>
        public delegate object[] getSubmissionDates_Delegate(DRABETROPeriodicRequestTrans instance, long _worker, int _month);
        public delegate long getSubmissionPeriod_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate WorkflowVersionTable getWorkflowVersionTable_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool hasAttachment_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate void insert_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool isAdditionTrans_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool isMandatoryAttachment_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool isPeriodicBenefitRequest_Delegate(DRABETROPeriodicRequestTrans instance);
        /// <summary>
        /// Besides the record, the overlap check receives the start and end of the range as Date
        /// arguments.
        /// </summary>
        public delegate bool isPeriodicTransOverlapping_Delegate(DRABETROPeriodicRequestTrans instance, Date startDate, Date endDate);
        /// <summary>
        /// modifiedField and validateField identify the field by an int field id rather than by
        /// name.
        /// </summary>
        public delegate void modifiedField_Delegate(DRABETROPeriodicRequestTrans instance, int _fieldId);
        public delegate int noOfAttachments_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate void update_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate void updateLineTotals_Delegate(DRABETROPeriodicRequestTrans instance);
        public delegate bool validateField_Delegate(DRABETROPeriodicRequestTrans instance, int _fieldId);
        public delegate bool validatePledge_Delegate(DRABETROPeriodicRequestTrans instance, bool _add);
        public delegate bool validateWrite_Delegate(DRABETROPeriodicRequestTrans instance);

        /// <summary>
        /// These XppPrePostDelegate fields are static, so each holds one value shared by every
        /// DRABETROPeriodicRequestTrans instance, not one per record. They come in Pre and Post
        /// pairs for four methods: getLastPreapprovalRequestForPeriod, checkPreApprovalRequired,
        /// calculatePeriodicAmounts and modifiedField.
        /// </summary>
        public static XppPrePostDelegate getLastPreapprovalRequestForPeriod_Pre;
        public static XppPrePostDelegate getLastPreapprovalRequestForPeriod_Post;
        public static XppPrePostDelegate checkPreApprovalRequired_Pre;
        public static XppPrePostDelegate checkPreApprovalRequired_Post;
        public static XppPrePostDelegate calculatePeriodicAmounts_Pre;
        public static XppPrePostDelegate calculatePeriodicAmounts_Post;
        public static XppPrePostDelegate modifiedField_Pre;
        public static XppPrePostDelegate modifiedField_Post;
        /// <summary>
        /// The pair for canSubmit follows a different naming pattern from the _Pre/_Post fields
        /// above, so any code that refers to these fields must use these exact names.
        /// </summary>
        public static XppPrePostDelegate preCanSubmitHandler;
        public static XppPrePostDelegate postCanSubmitHandler;

        /// <summary>
        /// kwj returns the Stack&lt;int&gt; registered under methodName in the per-record
        /// dictionary kuv, creating the dictionary and the stack on first use. For example, the
        /// first kwj("insert") call on a record builds kuv and an empty stack, and a later
        /// kwj("insert") on the same record returns that same stack object, so values pushed
        /// between the two calls are still there. Each record instance has its own kuv, so stacks
        /// are never shared between records.
        /// </summary>
        private Stack<int> kwj(string methodName)
        {
            // kuv is created lazily, so a record that never calls kwj never allocates the
            // dictionary.
            if (this.kuv == null)
            {
                this.kuv = new Dictionary<string, Stack<int>>();
            }
            // stack starts as null only so it can serve as the out argument of TryGetValue below.
            Stack<int> stack = null;
            // TryGetValue both tests for the key and fetches the value in one lookup; returning
            // here keeps the Add below from running for a name that is already present, which
            // would throw ArgumentException on the duplicate key.
            if (this.kuv.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            // The new stack is added to kuv before it is returned, so the caller and every later
            // kwj call for the same name work on one shared object.
            stack = new Stack<int>();
            this.kuv.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// kwk discards the stack kept for methodName, so the next kwj call with that name starts
        /// again from a new empty stack. Removing a name that is not in the dictionary does
        /// nothing. It dereferences kuv without a null check, so it expects a kwj call on the same
        /// record to have created the dictionary first.
        /// </summary>
        private void kwk(string methodName)
        {
            this.kuv.Remove(methodName);
        }

        /// <summary>
        /// kwl, kwn, kwp and kwr differ only in the slot number passed to GetKey: 1, 2, 3 and 4.
        /// Each builds a key from this type's runtime type handle plus its slot and reads the
        /// object stored under that key in the current session. Unlike kwj, these are static, so
        /// the stacks they return belong to the session, not to any one record.
        /// </summary>
        public static Stack<int> kwl()
        {
            // The explicit cast passes a null result through unchanged but throws
            // InvalidCastException if something other than a Stack<int> is stored under this key.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPeriodicRequestTrans).TypeHandle.Value.ToInt64(), 1));
        }

        public static Stack<int> kwn()
        {
            // Same lookup as kwl with slot 2, so it reaches a different session entry from kwl,
            // kwp and kwr.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPeriodicRequestTrans).TypeHandle.Value.ToInt64(), 2));
        }

        public static Stack<int> kwp()
        {
            // Slot 3 of the same per-type key scheme used by kwl and kwn.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPeriodicRequestTrans).TypeHandle.Value.ToInt64(), 3));
        }

        public static Stack<int> kwr()
        {
            // Slot 4, the last of the four session stacks reachable through these accessors.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPeriodicRequestTrans).TypeHandle.Value.ToInt64(), 4));
        }

        public partial class DRABETROPeriodicRequestTransCoCHelper
        {
            /// <summary>
            /// All helper lists are static, so every record shares them. The capacity of 4 is only
            /// the initial allocation; a List grows past it when more handlers are added.
            /// </summary>
            public static List<DRABETROPeriodicRequestTrans.UpdateWFStatus_Delegate> UpdateWFStatusList = new List<DRABETROPeriodicRequestTrans.UpdateWFStatus_Delegate>(4);
            public static List<DRABETROPeriodicRequestTrans.allowCancel_Delegate> allowCancelList = new List<DRABETROPeriodicRequestTrans.allowCancel_Delegate>(4);
            /// <summary>
            /// Most delegate lists are declared next to a List&lt;Type&gt; of the same capacity.
            /// The four delegates that take no record instance (UpdateWFStatus, find, findRecId,
            /// getNumOfAttachments) get only the delegate list, with no type list.
            /// </summary>
            public static List<Type> allowCancelTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.allowDelete_Delegate> allowDeleteList = new List<DRABETROPeriodicRequestTrans.allowDelete_Delegate>(4);
            public static List<Type> allowDeleteTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.allowEdit_Delegate> allowEditList = new List<DRABETROPeriodicRequestTrans.allowEdit_Delegate>(4);
            public static List<Type> allowEditTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.calculatePeriodicAmounts_Delegate> calculatePeriodicAmountsList = new List<DRABETROPeriodicRequestTrans.calculatePeriodicAmounts_Delegate>(4);
            public static List<Type> calculatePeriodicAmountsTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.canSubmit_Delegate> canSubmitList = new List<DRABETROPeriodicRequestTrans.canSubmit_Delegate>(4);
            public static List<Type> canSubmitTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.canSubmitToWorkflow_Delegate> canSubmitToWorkflowList = new List<DRABETROPeriodicRequestTrans.canSubmitToWorkflow_Delegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.checkMandaotoryAttachmeent_Delegate> checkMandaotoryAttachmeentList = new List<DRABETROPeriodicRequestTrans.checkMandaotoryAttachmeent_Delegate>(4);
            public static List<Type> checkMandaotoryAttachmeentTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.checkMandatoryComment_Delegate> checkMandatoryCommentList = new List<DRABETROPeriodicRequestTrans.checkMandatoryComment_Delegate>(4);
            public static List<Type> checkMandatoryCommentTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.checkMandatoryConfirmation_Delegate> checkMandatoryConfirmationList = new List<DRABETROPeriodicRequestTrans.checkMandatoryConfirmation_Delegate>(4);
            public static List<Type> checkMandatoryConfirmationTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.checkPreApprovalRequired_Delegate> checkPreApprovalRequiredList = new List<DRABETROPeriodicRequestTrans.checkPreApprovalRequired_Delegate>(4);
            public static List<Type> checkPreApprovalRequiredTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.checkReasonCode_Delegate> checkReasonCodeList = new List<DRABETROPeriodicRequestTrans.checkReasonCode_Delegate>(4);
            public static List<Type> checkReasonCodeTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.convertPeriodicReqToTrans_Delegate> convertPeriodicReqToTransList = new List<DRABETROPeriodicRequestTrans.convertPeriodicReqToTrans_Delegate>(4);
            public static List<Type> convertPeriodicReqToTransTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.convertPeriodicRequestToTransEmail_Delegate> convertPeriodicRequestToTransEmailList = new List<DRABETROPeriodicRequestTrans.convertPeriodicRequestToTransEmail_Delegate>(4);
            public static List<Type> convertPeriodicRequestToTransEmailTypeList = new List<Type>(4);
            /// <summary>
            /// find and findRecId are two of the four delegates without a companion type list,
            /// matching their instance-free signatures.
            /// </summary>
            public static List<DRABETROPeriodicRequestTrans.find_Delegate> findList = new List<DRABETROPeriodicRequestTrans.find_Delegate>(4);
            public static List<DRABETROPeriodicRequestTrans.findRecId_Delegate> findRecIdList = new List<DRABETROPeriodicRequestTrans.findRecId_Delegate>(4);
            public static List<DRABETROPeriodicRequestTrans.getAmountOfRequestForPeriod_Delegate> getAmountOfRequestForPeriodList = new List<DRABETROPeriodicRequestTrans.getAmountOfRequestForPeriod_Delegate>(4);
            public static List<Type> getAmountOfRequestForPeriodTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.getGradeBenefitAmount_Delegate> getGradeBenefitAmountList = new List<DRABETROPeriodicRequestTrans.getGradeBenefitAmount_Delegate>(4);
            public static List<Type> getGradeBenefitAmountTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.getLastPreapprovalRequestForPeriod_Delegate> getLastPreapprovalRequestForPeriodList = new List<DRABETROPeriodicRequestTrans.getLastPreapprovalRequestForPeriod_Delegate>(4);
            public static List<Type> getLastPreapprovalRequestForPeriodTypeList = new List<Type>(4);
            /// <summary>
            /// getNumOfAttachments likewise has only a delegate list, since its delegate takes a
            /// document number and a transaction type instead of a record.
            /// </summary>
            public static List<DRABETROPeriodicRequestTrans.getNumOfAttachments_Delegate> getNumOfAttachmentsList = new List<DRABETROPeriodicRequestTrans.getNumOfAttachments_Delegate>(4);
            public static List<DRABETROPeriodicRequestTrans.getPrevBalance_Delegate> getPrevBalanceList = new List<DRABETROPeriodicRequestTrans.getPrevBalance_Delegate>(4);
            public static List<Type> getPrevBalanceTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.getRejectedWorkflowComments_Delegate> getRejectedWorkflowCommentsList = new List<DRABETROPeriodicRequestTrans.getRejectedWorkflowComments_Delegate>(4);
            public static List<Type> getRejectedWorkflowCommentsTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.getSubmissionDates_Delegate> getSubmissionDatesList = new List<DRABETROPeriodicRequestTrans.getSubmissionDates_Delegate>(4);
            public static List<Type> getSubmissionDatesTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.getSubmissionPeriod_Delegate> getSubmissionPeriodList = new List<DRABETROPeriodicRequestTrans.getSubmissionPeriod_Delegate>(4);
            public static List<Type> getSubmissionPeriodTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.getWorkflowVersionTable_Delegate> getWorkflowVersionTableList = new List<DRABETROPeriodicRequestTrans.getWorkflowVersionTable_Delegate>(4);
            public static List<Type> getWorkflowVersionTableTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.getWorkflowWorkItemForCurrentUser_Delegate> getWorkflowWorkItemForCurrentUserList = new List<DRABETROPeriodicRequestTrans.getWorkflowWorkItemForCurrentUser_Delegate>(4);
            public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.hasAttachment_Delegate> hasAttachmentList = new List<DRABETROPeriodicRequestTrans.hasAttachment_Delegate>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            /// <summary>
            /// insert and update keep the usual pair of a delegate list and a type list, and their
            /// delegates return void.
            /// </summary>
            public static List<DRABETROPeriodicRequestTrans.insert_Delegate> insertList = new List<DRABETROPeriodicRequestTrans.insert_Delegate>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.isAdditionTrans_Delegate> isAdditionTransList = new List<DRABETROPeriodicRequestTrans.isAdditionTrans_Delegate>(4);
            public static List<Type> isAdditionTransTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.isMandatoryAttachment_Delegate> isMandatoryAttachmentList = new List<DRABETROPeriodicRequestTrans.isMandatoryAttachment_Delegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.isPeriodicBenefitRequest_Delegate> isPeriodicBenefitRequestList = new List<DRABETROPeriodicRequestTrans.isPeriodicBenefitRequest_Delegate>(4);
            public static List<Type> isPeriodicBenefitRequestTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.isPeriodicTransOverlapping_Delegate> isPeriodicTransOverlappingList = new List<DRABETROPeriodicRequestTrans.isPeriodicTransOverlapping_Delegate>(4);
            public static List<Type> isPeriodicTransOverlappingTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.modifiedField_Delegate> modifiedFieldList = new List<DRABETROPeriodicRequestTrans.modifiedField_Delegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.noOfAttachments_Delegate> noOfAttachmentsList = new List<DRABETROPeriodicRequestTrans.noOfAttachments_Delegate>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.update_Delegate> updateList = new List<DRABETROPeriodicRequestTrans.update_Delegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.updateLineTotals_Delegate> updateLineTotalsList = new List<DRABETROPeriodicRequestTrans.updateLineTotals_Delegate>(4);
            public static List<Type> updateLineTotalsTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.validateField_Delegate> validateFieldList = new List<DRABETROPeriodicRequestTrans.validateField_Delegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<DRABETROPeriodicRequestTrans.validatePledge_Delegate> validatePledgeList = new List<DRABETROPeriodicRequestTrans.validatePledge_Delegate>(4);
            public static List<Type> validatePledgeTypeList = new List<Type>(4);
            /// <summary>
            /// validateWrite closes the list. Adding a new method here needs a delegate type
            /// declared above plus a list here, and also a type list when that delegate takes the
            /// record instance.
            /// </summary>
            public static List<DRABETROPeriodicRequestTrans.validateWrite_Delegate> validateWriteList = new List<DRABETROPeriodicRequestTrans.validateWrite_Delegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
        }
    }
}
