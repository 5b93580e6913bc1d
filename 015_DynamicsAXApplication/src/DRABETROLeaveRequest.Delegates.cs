// Delegate types, chain-of-command lists, runners, pre/post handler fields and call-stack accessors of the model's table DRABETROLeaveRequest that no other piece declares.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// Delegate types for chained handlers of the table's methods. Each instance form takes the
        /// receiving record first and then that method's own parameters, and returns what the
        /// method returns. bhp, bhq and bhr type checkMandatoryAttachmentList,
        /// checkMandatoryCommentList and checkMandatoryConfirmationList below.
        /// </summary>
        public delegate bool bhp(DRABETROLeaveRequest instance);
        public delegate bool bhq(DRABETROLeaveRequest instance);
        public delegate bool bhr(DRABETROLeaveRequest instance);
        public delegate bool bhs(DRABETROLeaveRequest instance);
        public delegate bool bht(DRABETROLeaveRequest instance);
        public delegate bool bhu(DRABETROLeaveRequest instance);
        /// <summary>
        /// bhv and bhw return void and type initValueList and insertList, so handlers in those
        /// lists hand no value back to whoever runs them.
        /// </summary>
        public delegate void bhv(DRABETROLeaveRequest instance);
        public delegate void bhw(DRABETROLeaveRequest instance);
        /// <summary>
        /// bhx and bib return decimal and type leaveBalance_delList and ticketBalanceRemainingList.
        /// bia, further down, returns int and types noOfDaysList.
        /// </summary>
        public delegate decimal bhx(DRABETROLeaveRequest instance);
        /// <summary>
        /// bhy carries the field id into handlers of modifiedFieldList. bie has the same parameters
        /// but a bool result, and types validateFieldList.
        /// </summary>
        public delegate void bhy(DRABETROLeaveRequest instance, int _fieldId);
        public delegate void bhz(DRABETROLeaveRequest instance);
        public delegate int bia(DRABETROLeaveRequest instance);
        public delegate decimal bib(DRABETROLeaveRequest instance);
        /// <summary>
        /// bic passes a DRABETROWorkflowState value on to handlers in updateWorkflowStateList.
        /// </summary>
        public delegate void bic(DRABETROLeaveRequest instance, DRABETROWorkflowState _state);
        public delegate bool bid(DRABETROLeaveRequest instance);
        public delegate bool bie(DRABETROLeaveRequest instance, int _fieldId);
        public delegate bool bif(DRABETROLeaveRequest instance);
        /// <summary>
        /// big adds a DRABETROLeaveSetup buffer for checkMandatoryAttachment_MobileList. bih passes
        /// _ret, a result already in hand, to handlers in validateWriteList.
        /// </summary>
        public delegate bool big(DRABETROLeaveRequest instance, DRABETROLeaveSetup _drabetroLeaveSetup);
        public delegate bool bih(DRABETROLeaveRequest instance, bool _ret);
        public delegate bool bii(DRABETROLeaveRequest instance);
        /// <summary>
        /// bij and bik have no instance parameter. They type findList and findRecIdList and return
        /// a DRABETROLeaveRequest buffer, so the record is the result rather than the receiver.
        /// </summary>
        public delegate DRABETROLeaveRequest bij(string _queryDimensionValue, bool _forUpdate, ConcurrencyModel _concurrencyModel);
        public delegate DRABETROLeaveRequest bik(long _recId, bool _forupdate);
        /// <summary>
        /// bil and bim return a decimal from a worker record id, an MPLeaveTypes value and a period
        /// date. bim also takes _excludeRecId. They type getPerioidStartNonAnnualBalanceList and
        /// getPerioidStartNonAnnualConsumedDaysList.
        /// </summary>
        public delegate decimal bil(long _curEmplId, MPLeaveTypes _mpLeaveType, Date _periodDate);
        public delegate decimal bim(long _curEmplId, MPLeaveTypes _mpLeaveType, Date _periodDate, long _excludeRecId);
        public delegate void bjk(DRABETROLeaveRequest instance, DRABETROLeaveRequest _tableBuffer);
        public delegate void bjl(DRABETROLeaveRequest instance);
        public delegate bool bjm(DRABETROLeaveRequest instance);
        public delegate string bjn(DRABETROLeaveRequest instance);
        public delegate bool bjo(DRABETROLeaveRequest instance);
        public delegate string bjp(DRABETROLeaveRequest instance);
        public delegate bool bjq(DRABETROLeaveRequest instance);
        public delegate bool bjr(DRABETROLeaveRequest instance);
        public delegate Guid bjs(DRABETROLeaveRequest instance);
        public delegate void bjt(DRABETROLeaveRequest instance);
        public delegate void bju(DRABETROLeaveRequest instance);
        public delegate string bjv(DRABETROLeaveRequest instance);
        public delegate string bjw(DRABETROLeaveRequest instance, DRABETROLeaveRequest _tableBuffer);
        /// <summary>
        /// bjx returns object[] and takes a date plus a second DRABETROLeaveRequest buffer. It
        /// types cancelExtLeaveReqList.
        /// </summary>
        public delegate object[] bjx(DRABETROLeaveRequest instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate, DRABETROLeaveRequest _tableBuffer);
        public delegate string bjy(DRABETROLeaveRequest instance, long Id);
        /// <summary>
        /// bjz takes only a buffer and no separate instance. It types
        /// updateMPLeaveTransAndAttSummaryList.
        /// </summary>
        public delegate void bjz(DRABETROLeaveRequest _tableBuffer);
        /// <summary>
        /// bka passes a DRABETROLeaveSetup buffer and a FormDataSource to handlers in
        /// changeDesignTicketBalanceList.
        /// </summary>
        public delegate void bka(DRABETROLeaveRequest instance, DRABETROLeaveSetup _tableBuffer, FormDataSource _fromDataSource);
        public delegate bool bkb(DRABETROLeaveRequest instance);
        public delegate string bkc(DRABETROLeaveRequest instance, DRABETROLeaveRequest _tableBuffer);
        public delegate void bkd(DRABETROLeaveRequest instance, DRABETROLeaveRequest _tableBuffer);
        public delegate bool bke(DRABETROLeaveRequest instance);
        public delegate void bkf(DRABETROLeaveRequest instance);
        public delegate string bkg(DRABETROLeaveRequest instance);
        /// <summary>
        /// Each _Delegate type matches the signature of the body its list wraps. For example,
        /// checkDocumnets_Delegate fits DRABETROLeaveRequest__checkDocumnets, which needs nothing
        /// beyond the record.
        /// </summary>
        public delegate bool checkAlternativeWorker_Delegate(DRABETROLeaveRequest instance);
        public delegate bool checkContinousLeave_Delegate(DRABETROLeaveRequest instance);
        public delegate bool checkDocumnets_Delegate(DRABETROLeaveRequest instance);
        /// <summary>
        /// The four values and four _check flags come in a fixed order.
        /// checkFromToDateHolidayStatusNext forwards them in that same order to handlers and to the
        /// body, so a handler must keep the order.
        /// </summary>
        public delegate bool checkFromToDateHolidayStatus_Delegate(DRABETROLeaveRequest instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate, string _leaveTypeId, long _workerRecId, bool _checkFromDate, bool _checkToDate, bool _checkLeaveTypeId, bool _checkWorkerRecId);
        public delegate bool checkMaxAllowedReqCount_Delegate(DRABETROLeaveRequest instance);
        public delegate bool checkMaxDayPerReq_Delegate(DRABETROLeaveRequest instance);
        public delegate bool checkReasonCode_Delegate(DRABETROLeaveRequest instance);
        public delegate bool checkWeekendLeaveSetup_Delegate(DRABETROLeaveRequest instance);
        public delegate decimal getVisaBookingAmount_Delegate(DRABETROLeaveRequest instance);
        public delegate string getWorkflowApprovalStepName_Delegate(DRABETROLeaveRequest instance);
        public delegate void handleExtension_Delegate(DRABETROLeaveRequest instance);
        public delegate bool hasAttachment_Delegate(DRABETROLeaveRequest instance);
        /// <summary>
        /// The two ...Defaulted flags travel next to the values they describe. The dispatcher
        /// passes all seven arguments through unchanged.
        /// </summary>
        public delegate bool isContinuousLeaveExistsForDay_Delegate(DRABETROLeaveRequest instance, string _restrictLeaveType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _continuityDt, bool _fwdChk, bool _continuityDtDefaulted, bool _fwdChkDefaulted);
        public delegate bool isExtensionRequest_Delegate(DRABETROLeaveRequest instance);
        public delegate string leaveExtensionExists_Delegate(DRABETROLeaveRequest instance);
        public delegate string leaveReturnExists_Delegate(DRABETROLeaveRequest instance);
        public delegate bool linkedWithModifyRequest_Delegate(DRABETROLeaveRequest instance);
        public delegate DRABETROLeaveRequest nearestPreviousLeave_Delegate(DRABETROLeaveRequest instance);
        /// <summary>
        /// updateExtending_Delegate takes the new request and a RALRANORLeaveExtension buffer along
        /// with the record.
        /// </summary>
        public delegate void updateExtending_Delegate(DRABETROLeaveRequest instance, DRABETROLeaveRequest _newLeaveReq, RALRANORLeaveExtension _oldLeave);
        public delegate void update_Delegate(DRABETROLeaveRequest instance);

        /// <summary>
        /// These pre/post handler fields are static, so each holds one value shared by every
        /// DRABETROLeaveRequest record in the process, not one value per record.
        /// </summary>
        public static XppPrePostDelegate kac;
        public static XppPrePostDelegate kbc;
        public static XppPrePostDelegate kbd;
        public static XppPrePostDelegate kbe;
        public static XppPrePostDelegate kbf;
        public static XppPrePostDelegate kcu;
        public static XppPrePostDelegate kcv;
        public static XppPrePostDelegate kcw;
        public static XppPrePostDelegate kcx;
        public static XppPrePostDelegate kad;
        public static XppPrePostDelegate kcg;
        public static XppPrePostDelegate kch;
        public static XppPrePostDelegate kdk;
        public static XppPrePostDelegate kdl;
        public static XppPrePostDelegate kdo;
        public static XppPrePostDelegate kdp;
        /// <summary>
        /// The named fields come in pairs, a ...Delegate and a ...PostDelegate. The pairs cover the
        /// same six methods that have ...Next dispatchers at the end of the helper class below.
        /// </summary>
        public static XppPrePostDelegate checkReasonCodeDelegate;
        public static XppPrePostDelegate checkReasonCodePostDelegate;
        public static XppPrePostDelegate checkFromToDateHolidayStatusDelegate;
        public static XppPrePostDelegate checkFromToDateHolidayStatusPostDelegate;
        public static XppPrePostDelegate checkAlternativeWorkerDelegate;
        public static XppPrePostDelegate checkAlternativeWorkerPostDelegate;
        public static XppPrePostDelegate leaveReturnExistsDelegate;
        public static XppPrePostDelegate leaveReturnExistsPostDelegate;
        public static XppPrePostDelegate hasAttachmentDelegate;
        public static XppPrePostDelegate hasAttachmentPostDelegate;
        public static XppPrePostDelegate linkedWithModifyRequestDelegate;
        public static XppPrePostDelegate linkedWithModifyRequestPostDelegate;

        /// <summary>
        /// Per-record map from a method name to the stack that tracks that method's position in its
        /// handler chain. It starts null and kkx builds it on first use. Keys are the plain strings
        /// the dispatchers pass, such as "update" or "checkDocumnets", so any two dispatchers using
        /// the same string would share one stack.
        /// </summary>
        private Dictionary<string, Stack<int>> cocStacks;

        /// <summary>
        /// Returns the stack for methodName, creating the dictionary and the stack on first
        /// request. It never returns null, so in each dispatcher only the Count test decides
        /// whether a chain is under way.
        /// </summary>
        private Stack<int> kkx(string methodName)
        {
            // Lazy creation keeps records that never enter a dispatcher free of the dictionary.
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            // TryGetValue leaves stack null when the name is absent; a fresh stack then replaces
            // it.
            Stack<int> stack = null;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                // The stored object itself is returned, so Push and Pop by the caller change the
                // entry kept in cocStacks.
                return stack;
            }
            // A new stack is empty. A dispatcher that gets it skips every handler and runs the
            // table's own body.
            stack = new Stack<int>();
            // Add is reached only after TryGetValue missed, so it cannot meet a duplicate key.
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for methodName, so the next kkx call with that name hands out a new
        /// empty stack. It reads cocStacks without the null test kkx makes, so it expects kkx to
        /// have run on this record first. Removing a name that is not present leaves the dictionary
        /// as it was.
        /// </summary>
        private void kky(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        /// <summary>
        /// Session accessor. The key combines the runtime type handle of DRABETROLeaveRequest with
        /// slot number 1, and the object stored under that key is returned. The cast throws
        /// InvalidCastException if the stored object is not a Stack&lt;int&gt;; a null reference
        /// passes the cast.
        /// </summary>
        public static Stack<int> klb()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveRequest).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Same lookup as klb, but for slot 2 under the same type-handle prefix.
        /// </summary>
        public static Stack<int> kld()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveRequest).TypeHandle.Value.ToInt64(), 2));
        }

        /// <summary>
        /// Same lookup for slot 3.
        /// </summary>
        public static Stack<int> klf()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveRequest).TypeHandle.Value.ToInt64(), 3));
        }

        /// <summary>
        /// Reads slot 4, the one slot in this file that also has a setter, kli.
        /// </summary>
        public static Stack<int> klh()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveRequest).TypeHandle.Value.ToInt64(), 4));
        }

        /// <summary>
        /// Writes slot 4 with the same key klh reads, so klh then returns this _value.
        /// </summary>
        public static void kli(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveRequest).TypeHandle.Value.ToInt64(), 4), _value);
        }

        /// <summary>
        /// Same lookup for slot 5.
        /// </summary>
        public static Stack<int> nlp()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROLeaveRequest).TypeHandle.Value.ToInt64(), 5));
        }

        public partial class DRABETROLeaveRequestCoCHelper
        {
            /// <summary>
            /// Each handler list pairs with the Type list of the same prefix. The dispatchers read
            /// entry i of both together: the delegate to run and the record type it applies to.
            /// Entries must therefore be added to both lists at the same index. The 4 is only the
            /// starting capacity, since List&lt;T&gt; grows past it.
            /// </summary>
            public static List<DRABETROLeaveRequest.bjm> allowCancelList = new List<DRABETROLeaveRequest.bjm>(4);
            public static List<Type> allowCancelTypeList = new List<Type>(4);
            /// <summary>
            /// cancelExtLeaveReqList holds bjx handlers, whose result is an object array rather
            /// than a single value.
            /// </summary>
            public static List<DRABETROLeaveRequest.bjx> cancelExtLeaveReqList = new List<DRABETROLeaveRequest.bjx>(4);
            public static List<Type> cancelExtLeaveReqTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bka> changeDesignTicketBalanceList = new List<DRABETROLeaveRequest.bka>(4);
            public static List<Type> changeDesignTicketBalanceTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.checkAlternativeWorker_Delegate> checkAlternativeWorkerList = new List<DRABETROLeaveRequest.checkAlternativeWorker_Delegate>(4);
            public static List<Type> checkAlternativeWorkerTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.checkContinousLeave_Delegate> checkContinousLeaveList = new List<DRABETROLeaveRequest.checkContinousLeave_Delegate>(4);
            public static List<Type> checkContinousLeaveTypeList = new List<Type>(4);
            /// <summary>
            /// checkDocumnetsList is the chain that DRABETROLeaveRequest__checkDocumnets below
            /// walks before it falls back to the record's document checks.
            /// </summary>
            public static List<DRABETROLeaveRequest.checkDocumnets_Delegate> checkDocumnetsList = new List<DRABETROLeaveRequest.checkDocumnets_Delegate>(4);
            public static List<Type> checkDocumnetsTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.checkFromToDateHolidayStatus_Delegate> checkFromToDateHolidayStatusList = new List<DRABETROLeaveRequest.checkFromToDateHolidayStatus_Delegate>(4);
            public static List<Type> checkFromToDateHolidayStatusTypeList = new List<Type>(4);
            /// <summary>
            /// The mandatory checks are split across bhp, bhq and bhr. The mobile attachment
            /// variant uses big, which also takes the DRABETROLeaveSetup buffer.
            /// </summary>
            public static List<DRABETROLeaveRequest.bhp> checkMandatoryAttachmentList = new List<DRABETROLeaveRequest.bhp>(4);
            public static List<Type> checkMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.big> checkMandatoryAttachment_MobileList = new List<DRABETROLeaveRequest.big>(4);
            public static List<Type> checkMandatoryAttachment_MobileTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bhq> checkMandatoryCommentList = new List<DRABETROLeaveRequest.bhq>(4);
            public static List<Type> checkMandatoryCommentTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bhr> checkMandatoryConfirmationList = new List<DRABETROLeaveRequest.bhr>(4);
            public static List<Type> checkMandatoryConfirmationTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.checkMaxAllowedReqCount_Delegate> checkMaxAllowedReqCountList = new List<DRABETROLeaveRequest.checkMaxAllowedReqCount_Delegate>(4);
            public static List<Type> checkMaxAllowedReqCountTypeList = new List<Type>(4);
            /// <summary>
            /// checkMaxDayPerReqList is walked by ndb, which falls back to kjf when no handler is
            /// left.
            /// </summary>
            public static List<DRABETROLeaveRequest.checkMaxDayPerReq_Delegate> checkMaxDayPerReqList = new List<DRABETROLeaveRequest.checkMaxDayPerReq_Delegate>(4);
            public static List<Type> checkMaxDayPerReqTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bhs> checkNationalityReligionList = new List<DRABETROLeaveRequest.bhs>(4);
            public static List<Type> checkNationalityReligionTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bht> checkNonReturnLeaveList = new List<DRABETROLeaveRequest.bht>(4);
            public static List<Type> checkNonReturnLeaveTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.checkReasonCode_Delegate> checkReasonCodeList = new List<DRABETROLeaveRequest.checkReasonCode_Delegate>(4);
            public static List<Type> checkReasonCodeTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjr> checkRelationShipList = new List<DRABETROLeaveRequest.bjr>(4);
            public static List<Type> checkRelationShipTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bhu> checkTicketBalanceList = new List<DRABETROLeaveRequest.bhu>(4);
            public static List<Type> checkTicketBalanceTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.checkWeekendLeaveSetup_Delegate> checkWeekendLeaveSetupList = new List<DRABETROLeaveRequest.checkWeekendLeaveSetup_Delegate>(4);
            public static List<Type> checkWeekendLeaveSetupTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjk> convertLeaveReqToTransEmailList = new List<DRABETROLeaveRequest.bjk>(4);
            public static List<Type> convertLeaveReqToTransEmailTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjw> createLeaveRequestList = new List<DRABETROLeaveRequest.bjw>(4);
            public static List<Type> createLeaveRequestTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bkc> createMuqeemRequestList = new List<DRABETROLeaveRequest.bkc>(4);
            public static List<Type> createMuqeemRequestTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bkd> createVisaTransList = new List<DRABETROLeaveRequest.bkd>(4);
            public static List<Type> createVisaTransTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjs> createWFDelegationList = new List<DRABETROLeaveRequest.bjs>(4);
            public static List<Type> createWFDelegationTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjl> deleteList = new List<DRABETROLeaveRequest.bjl>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjt> deleteWFDelegationList = new List<DRABETROLeaveRequest.bjt>(4);
            public static List<Type> deleteWFDelegationTypeList = new List<Type>(4);
            /// <summary>
            /// findList and findRecIdList hold delegates with no instance parameter. They cannot be
            /// matched against a record's type the way the dispatchers below match theirs.
            /// </summary>
            public static List<DRABETROLeaveRequest.bij> findList = new List<DRABETROLeaveRequest.bij>(4);
            public static List<Type> findTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bik> findRecIdList = new List<DRABETROLeaveRequest.bik>(4);
            public static List<Type> findRecIdTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjn> getCurrentWorkflowStepNameList = new List<DRABETROLeaveRequest.bjn>(4);
            public static List<Type> getCurrentWorkflowStepNameTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjp> getMRNNumberList = new List<DRABETROLeaveRequest.bjp>(4);
            public static List<Type> getMRNNumberTypeList = new List<Type>(4);
            /// <summary>
            /// These two lists take bil and bim handlers. They differ only by the record id that
            /// bim excludes.
            /// </summary>
            public static List<DRABETROLeaveRequest.bil> getPerioidStartNonAnnualBalanceList = new List<DRABETROLeaveRequest.bil>(4);
            public static List<Type> getPerioidStartNonAnnualBalanceTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bim> getPerioidStartNonAnnualConsumedDaysList = new List<DRABETROLeaveRequest.bim>(4);
            public static List<Type> getPerioidStartNonAnnualConsumedDaysTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjv> getRejectedWorkflowCommentsList = new List<DRABETROLeaveRequest.bjv>(4);
            public static List<Type> getRejectedWorkflowCommentsTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bkf> getVisaActionTypeList = new List<DRABETROLeaveRequest.bkf>(4);
            public static List<Type> getVisaActionTypeTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.getVisaBookingAmount_Delegate> getVisaBookingAmountList = new List<DRABETROLeaveRequest.getVisaBookingAmount_Delegate>(4);
            public static List<Type> getVisaBookingAmountTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bkg> getVisaTransactionTypeList = new List<DRABETROLeaveRequest.bkg>(4);
            public static List<Type> getVisaTransactionTypeTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjy> getWorkerRemoteIdList = new List<DRABETROLeaveRequest.bjy>(4);
            public static List<Type> getWorkerRemoteIdTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.getWorkflowApprovalStepName_Delegate> getWorkflowApprovalStepNameList = new List<DRABETROLeaveRequest.getWorkflowApprovalStepName_Delegate>(4);
            public static List<Type> getWorkflowApprovalStepNameTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.handleExtension_Delegate> handleExtensionList = new List<DRABETROLeaveRequest.handleExtension_Delegate>(4);
            public static List<Type> handleExtensionTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.hasAttachment_Delegate> hasAttachmentList = new List<DRABETROLeaveRequest.hasAttachment_Delegate>(4);
            public static List<Type> hasAttachmentTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bhv> initValueList = new List<DRABETROLeaveRequest.bhv>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bhw> insertList = new List<DRABETROLeaveRequest.bhw>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.isContinuousLeaveExistsForDay_Delegate> isContinuousLeaveExistsForDayList = new List<DRABETROLeaveRequest.isContinuousLeaveExistsForDay_Delegate>(4);
            public static List<Type> isContinuousLeaveExistsForDayTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.isExtensionRequest_Delegate> isExtensionRequestList = new List<DRABETROLeaveRequest.isExtensionRequest_Delegate>(4);
            public static List<Type> isExtensionRequestTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bii> isMandatoryAttachmentList = new List<DRABETROLeaveRequest.bii>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjo> isWorkflowItemAssignedToCurrentUserList = new List<DRABETROLeaveRequest.bjo>(4);
            public static List<Type> isWorkflowItemAssignedToCurrentUserTypeList = new List<Type>(4);
            /// <summary>
            /// leaveBalance_delList and ticketBalanceRemainingList carry decimal-returning
            /// handlers. noOfDaysList carries the int-returning bia.
            /// </summary>
            public static List<DRABETROLeaveRequest.bhx> leaveBalance_delList = new List<DRABETROLeaveRequest.bhx>(4);
            public static List<Type> leaveBalance_delTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.leaveExtensionExists_Delegate> leaveExtensionExistsList = new List<DRABETROLeaveRequest.leaveExtensionExists_Delegate>(4);
            public static List<Type> leaveExtensionExistsTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.leaveReturnExists_Delegate> leaveReturnExistsList = new List<DRABETROLeaveRequest.leaveReturnExists_Delegate>(4);
            public static List<Type> leaveReturnExistsTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.linkedWithModifyRequest_Delegate> linkedWithModifyRequestList = new List<DRABETROLeaveRequest.linkedWithModifyRequest_Delegate>(4);
            public static List<Type> linkedWithModifyRequestTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bhy> modifiedFieldList = new List<DRABETROLeaveRequest.bhy>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.nearestPreviousLeave_Delegate> nearestPreviousLeaveList = new List<DRABETROLeaveRequest.nearestPreviousLeave_Delegate>(4);
            public static List<Type> nearestPreviousLeaveTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bia> noOfDaysList = new List<DRABETROLeaveRequest.bia>(4);
            public static List<Type> noOfDaysTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bhz> refreshUnpostedLeavesDSList = new List<DRABETROLeaveRequest.bhz>(4);
            public static List<Type> refreshUnpostedLeavesDSTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bib> ticketBalanceRemainingList = new List<DRABETROLeaveRequest.bib>(4);
            public static List<Type> ticketBalanceRemainingTypeList = new List<Type>(4);
            /// <summary>
            /// updateList is read by ncz under the key "update". Its handlers return nothing, so
            /// that dispatcher returns right after calling one.
            /// </summary>
            public static List<DRABETROLeaveRequest.update_Delegate> updateList = new List<DRABETROLeaveRequest.update_Delegate>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.updateExtending_Delegate> updateExtendingList = new List<DRABETROLeaveRequest.updateExtending_Delegate>(4);
            public static List<Type> updateExtendingTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjz> updateMPLeaveTransAndAttSummaryList = new List<DRABETROLeaveRequest.bjz>(4);
            public static List<Type> updateMPLeaveTransAndAttSummaryTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bic> updateWorkflowStateList = new List<DRABETROLeaveRequest.bic>(4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bke> validateAnnualReturnList = new List<DRABETROLeaveRequest.bke>(4);
            public static List<Type> validateAnnualReturnTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bju> validateDelegationList = new List<DRABETROLeaveRequest.bju>(4);
            public static List<Type> validateDelegationTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bid> validateDeleteList = new List<DRABETROLeaveRequest.bid>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bie> validateFieldList = new List<DRABETROLeaveRequest.bie>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bjq> validateLoanedItemList = new List<DRABETROLeaveRequest.bjq>(4);
            public static List<Type> validateLoanedItemTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bkb> validateMuqeemExitReEntryList = new List<DRABETROLeaveRequest.bkb>(4);
            public static List<Type> validateMuqeemExitReEntryTypeList = new List<Type>(4);
            /// <summary>
            /// validateWriteList handlers receive _ret, the result reached so far, alongside the
            /// record.
            /// </summary>
            public static List<DRABETROLeaveRequest.bih> validateWriteList = new List<DRABETROLeaveRequest.bih>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<DRABETROLeaveRequest.bif> validtaeRestrictLeaveContinuityList = new List<DRABETROLeaveRequest.bif>(4);
            public static List<Type> validtaeRestrictLeaveContinuityTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next handler in the isContinuousLeaveExistsForDay chain, or the table's own
            /// body when none is left. The value on top of this record's stack for the method name
            /// is the index of the next handler to try. From that index it skips entries whose
            /// registered type is neither the record's type nor a base of it. It runs the first
            /// match and leaves that index plus one on top. All seven arguments, including both
            /// ...Defaulted flags, pass through unchanged, and DebuggerHidden keeps the debugger
            /// from stopping inside this routing.
            /// </summary>
            [DebuggerHidden]
            public static bool DRABETROLeaveRequest__isContinuousLeaveExistsForDay(DRABETROLeaveRequest instance, string _restrictLeaveType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _continuityDt, bool _fwdChk, bool _continuityDtDefaulted, bool _fwdChkDefaulted)
            {
                // kkx never returns null, so only an empty stack, which is what a record gets the
                // first time, skips the chain.
                Stack<int> callStack = instance.kkx("isContinuousLeaveExistsForDay");
                // The Count test must come before Peek, because Peek on an empty Stack<int> throws
                // InvalidOperationException.
                if (callStack != null && isContinuousLeaveExistsForDayList != null && callStack.Count > 0)
                {
                    // Peek reads the position without removing it. The top is replaced further
                    // down once the next index is known.
                    int nextIndex = callStack.Peek();
                    // An index at or past the handler count means every handler has had its turn,
                    // so control goes straight to the body.
                    if (nextIndex < isContinuousLeaveExistsForDayList.Count)
                    {
                        // Equals sits beside IsSubclassOf because IsSubclassOf is false when both
                        // types are the same. Example: type list [a subclass of
                        // DRABETROLeaveRequest, DRABETROLeaveRequest], a record of exact type
                        // DRABETROLeaveRequest, top 0. Entry 0 fails both tests, nextIndex becomes
                        // 1, entry 1 matches by Equals, handler 1 runs, and 2 is left on top.
                        while ((!(instance.GetType().Equals(isContinuousLeaveExistsForDayTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(isContinuousLeaveExistsForDayTypeList[nextIndex]))))
                        {
                            // The first pass reads the type list at nextIndex with no bound check
                            // of its own. It relies on the type list being at least as long as the
                            // handler list, which the pairing of the two lists keeps.
                            nextIndex++;
                            // The search stops when the type list is used up; nextIndex then
                            // equals that list's Count.
                            if (!(nextIndex < isContinuousLeaveExistsForDayTypeList.Count))
                            {
                                break;
                            }
                        }
                        // No matching handler is left. The top becomes the end index, so later
                        // calls in this chain fail the index test at once, and control falls
                        // through to the body below.
                        if (nextIndex >= isContinuousLeaveExistsForDayList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            // The delegate is read before the stack changes, so the index used to
                            // pick it is the matched one.
                            DRABETROLeaveRequest.isContinuousLeaveExistsForDay_Delegate method = isContinuousLeaveExistsForDayList[nextIndex];
                            // Pop then Push replaces the top value instead of adding a level, so
                            // the stack depth stays the same. Because the index moves on before
                            // the handler runs, a handler that calls back into this dispatcher
                            // reaches the entry after itself instead of looping on itself.
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            // The handler's result is returned as is. The body below runs only if
                            // a handler calls back through the chain until no entry remains.
                            return method(instance, _restrictLeaveType, _date, _continuityDt, _fwdChk, _continuityDtDefaulted, _fwdChkDefaulted);
                        }
                    }
                }
                // Reached with no chain under way, with the chain used up, or after no remaining
                // entry matched the record's type.
                return instance.DRABETROLeaveRequest__isContinuousLeaveExistsForDay(_restrictLeaveType, _date, _continuityDt, _fwdChk, _continuityDtDefaulted, _fwdChkDefaulted);
            }

            /// <summary>
            /// The same routing for checkWeekendLeaveSetup, with the record as the only argument.
            /// Handlers come from checkWeekendLeaveSetupList, and
            /// DRABETROLeaveRequest__checkWeekendLeaveSetup is the body.
            /// </summary>
            [DebuggerHidden]
            public static bool DRABETROLeaveRequest__checkWeekendLeaveSetup(DRABETROLeaveRequest instance)
            {
                // The string picks the stack, so it must be exactly the name under which this
                // chain's starting index was pushed.
                Stack<int> callStack = instance.kkx("checkWeekendLeaveSetup");
                if (callStack != null && checkWeekendLeaveSetupList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < checkWeekendLeaveSetupList.Count)
                    {
                        while ((!(instance.GetType().Equals(checkWeekendLeaveSetupTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(checkWeekendLeaveSetupTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < checkWeekendLeaveSetupTypeList.Count))
                            {
                                break;
                            }
                        }
                        // Leaving the handler count on top turns every later call in this chain
                        // into a direct call of the body.
                        if (nextIndex >= checkWeekendLeaveSetupList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.checkWeekendLeaveSetup_Delegate method = checkWeekendLeaveSetupList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            return method(instance);
                        }
                    }
                }
                return instance.DRABETROLeaveRequest__checkWeekendLeaveSetup();
            }

            /// <summary>
            /// Routing for checkContinousLeave through checkContinousLeaveList, ending in
            /// DRABETROLeaveRequest__checkContinousLeave.
            /// </summary>
            [DebuggerHidden]
            public static bool DRABETROLeaveRequest__checkContinousLeave(DRABETROLeaveRequest instance)
            {
                Stack<int> callStack = instance.kkx("checkContinousLeave");
                if (callStack != null && checkContinousLeaveList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < checkContinousLeaveList.Count)
                    {
                        while ((!(instance.GetType().Equals(checkContinousLeaveTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(checkContinousLeaveTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < checkContinousLeaveTypeList.Count))
                            {
                                break;
                            }
                        }
                        // With no later matching entry, nextIndex has reached the type list's
                        // Count, which the pairing makes equal to the handler count.
                        if (nextIndex >= checkContinousLeaveList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.checkContinousLeave_Delegate method = checkContinousLeaveList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            // The bool from the handler is passed back unchanged to whoever asked
                            // for the check.
                            return method(instance);
                        }
                    }
                }
                return instance.DRABETROLeaveRequest__checkContinousLeave();
            }

            /// <summary>
            /// Routing for checkDocumnets through checkDocumnetsList. The key keeps the method's
            /// spelling, "checkDocumnets", so any code that looks up this stack must use that same
            /// spelling.
            /// </summary>
            [DebuggerHidden]
            public static bool DRABETROLeaveRequest__checkDocumnets(DRABETROLeaveRequest instance)
            {
                Stack<int> callStack = instance.kkx("checkDocumnets");
                if (callStack != null && checkDocumnetsList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < checkDocumnetsList.Count)
                    {
                        while ((!(instance.GetType().Equals(checkDocumnetsTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(checkDocumnetsTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < checkDocumnetsTypeList.Count))
                            {
                                break;
                            }
                        }
                        // If no handler fits the record's type, the stack records the end and the
                        // document checks below run.
                        if (nextIndex >= checkDocumnetsList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.checkDocumnets_Delegate method = checkDocumnetsList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            return method(instance);
                        }
                    }
                }
                // Body: with FromDate set, each document that the leave type marks, that has
                // nonzero validity days and that has a type in the parameters must exist and
                // satisfy EndDate minus FromDate plus one at least equal to those days. Example:
                // validity 30 and EndDate 20 days after FromDate gives 21, below 30, so the check
                // fails with the expiring label. Because the checks are joined with &&, once one
                // fails the later documents are not checked.
                return instance.DRABETROLeaveRequest__checkDocumnets();
            }

            /// <summary>
            /// Void form of the routing for the method key "update". A matching handler from
            /// updateList runs and the method returns; otherwise instance.kjd() runs.
            /// </summary>
            [DebuggerHidden]
            public static void ncz(DRABETROLeaveRequest instance)
            {
                Stack<int> callStack = instance.kkx("update");
                if (callStack != null && updateList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < updateList.Count)
                    {
                        while ((!(instance.GetType().Equals(updateTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(updateTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < updateTypeList.Count))
                            {
                                break;
                            }
                        }
                        // Past the end of updateList, the top is set to the end index and kjd runs
                        // below.
                        if (nextIndex >= updateList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.update_Delegate method = updateList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            // The handler is called for its effect only; there is no result to
                            // relay.
                            method(instance);
                            // This return keeps kjd from running as well after a handler has run.
                            return;
                        }
                    }
                }
                instance.kjd();
            }

            /// <summary>
            /// Routing for checkMaxAllowedReqCount. It uses checkMaxAllowedReqCountList and its
            /// type list, and falls back to instance.kje().
            /// </summary>
            [DebuggerHidden]
            public static bool nda(DRABETROLeaveRequest instance)
            {
                Stack<int> callStack = instance.kkx("checkMaxAllowedReqCount");
                if (callStack != null && checkMaxAllowedReqCountList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < checkMaxAllowedReqCountList.Count)
                    {
                        while ((!(instance.GetType().Equals(checkMaxAllowedReqCountTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(checkMaxAllowedReqCountTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < checkMaxAllowedReqCountTypeList.Count))
                            {
                                break;
                            }
                        }
                        // No matching handler for this record type, so the end index is stored and
                        // kje runs.
                        if (nextIndex >= checkMaxAllowedReqCountList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.checkMaxAllowedReqCount_Delegate method = checkMaxAllowedReqCountList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            return method(instance);
                        }
                    }
                }
                return instance.kje();
            }

            /// <summary>
            /// Routing for checkMaxDayPerReq through checkMaxDayPerReqList, falling back to kjf.
            /// </summary>
            [DebuggerHidden]
            public static bool ndb(DRABETROLeaveRequest instance)
            {
                Stack<int> callStack = instance.kkx("checkMaxDayPerReq");
                if (callStack != null && checkMaxDayPerReqList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < checkMaxDayPerReqList.Count)
                    {
                        while ((!(instance.GetType().Equals(checkMaxDayPerReqTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(checkMaxDayPerReqTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < checkMaxDayPerReqTypeList.Count))
                            {
                                break;
                            }
                        }
                        // With the chain used up, the limit check in kjf decides the result.
                        if (nextIndex >= checkMaxDayPerReqList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.checkMaxDayPerReq_Delegate method = checkMaxDayPerReqList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            return method(instance);
                        }
                    }
                }
                // kjf fails only when the leave type has a nonzero MaxDayPerRequest and
                // NoOfLeaveDays exceeds it. With a limit of 10, a 12-day request fails with a
                // message showing 10 and the LeaveTypeId, while exactly 10 passes. A zero limit
                // reads as false, so the check is skipped.
                return instance.kjf();
            }

            /// <summary>
            /// Routing for checkReasonCode. Its body is instance.checkReasonCodeOriginal rather
            /// than a DRABETROLeaveRequest__ method.
            /// </summary>
            [DebuggerHidden]
            public static bool checkReasonCodeNext(DRABETROLeaveRequest instance)
            {
                Stack<int> callStack = instance.kkx("checkReasonCode");
                if (callStack != null && checkReasonCodeList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < checkReasonCodeList.Count)
                    {
                        while ((!(instance.GetType().Equals(checkReasonCodeTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(checkReasonCodeTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < checkReasonCodeTypeList.Count))
                            {
                                break;
                            }
                        }
                        // Once past the last matching handler, checkReasonCodeOriginal runs.
                        if (nextIndex >= checkReasonCodeList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.checkReasonCode_Delegate method = checkReasonCodeList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            return method(instance);
                        }
                    }
                }
                return instance.checkReasonCodeOriginal();
            }

            /// <summary>
            /// Routing for checkFromToDateHolidayStatus. The eight arguments go unchanged to
            /// whichever handler matches, or to checkFromToDateHolidayStatusOriginal.
            /// </summary>
            [DebuggerHidden]
            public static bool checkFromToDateHolidayStatusNext(DRABETROLeaveRequest instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendFromDt, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _extendToDate, string _leaveTypeId, long _workerRecId, bool _checkFromDate, bool _checkToDate, bool _checkLeaveTypeId, bool _checkWorkerRecId)
            {
                Stack<int> callStack = instance.kkx("checkFromToDateHolidayStatus");
                if (callStack != null && checkFromToDateHolidayStatusList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < checkFromToDateHolidayStatusList.Count)
                    {
                        while ((!(instance.GetType().Equals(checkFromToDateHolidayStatusTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(checkFromToDateHolidayStatusTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < checkFromToDateHolidayStatusTypeList.Count))
                            {
                                break;
                            }
                        }
                        // Keeping the end index on top means a later call in this chain skips the
                        // type search and goes straight to the body.
                        if (nextIndex >= checkFromToDateHolidayStatusList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.checkFromToDateHolidayStatus_Delegate method = checkFromToDateHolidayStatusList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            // The four _check flags reach the handler exactly as the caller gave
                            // them.
                            return method(instance, _extendFromDt, _extendToDate, _leaveTypeId, _workerRecId, _checkFromDate, _checkToDate, _checkLeaveTypeId, _checkWorkerRecId);
                        }
                    }
                }
                return instance.checkFromToDateHolidayStatusOriginal(_extendFromDt, _extendToDate, _leaveTypeId, _workerRecId, _checkFromDate, _checkToDate, _checkLeaveTypeId, _checkWorkerRecId);
            }

            /// <summary>
            /// Routing for checkAlternativeWorker through checkAlternativeWorkerList, ending in
            /// checkAlternativeWorkerOriginal.
            /// </summary>
            [DebuggerHidden]
            public static bool checkAlternativeWorkerNext(DRABETROLeaveRequest instance)
            {
                Stack<int> callStack = instance.kkx("checkAlternativeWorker");
                if (callStack != null && checkAlternativeWorkerList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < checkAlternativeWorkerList.Count)
                    {
                        while ((!(instance.GetType().Equals(checkAlternativeWorkerTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(checkAlternativeWorkerTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < checkAlternativeWorkerTypeList.Count))
                            {
                                break;
                            }
                        }
                        // No matching entry is left, so the stored end index sends this and later
                        // calls to the body.
                        if (nextIndex >= checkAlternativeWorkerList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.checkAlternativeWorker_Delegate method = checkAlternativeWorkerList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            return method(instance);
                        }
                    }
                }
                return instance.checkAlternativeWorkerOriginal();
            }

            /// <summary>
            /// Routing for leaveReturnExists. It differs from its neighbours only in returning a
            /// string, which is passed back unchanged from the handler or from
            /// leaveReturnExistsOriginal.
            /// </summary>
            [DebuggerHidden]
            public static string leaveReturnExistsNext(DRABETROLeaveRequest instance)
            {
                Stack<int> callStack = instance.kkx("leaveReturnExists");
                if (callStack != null && leaveReturnExistsList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < leaveReturnExistsList.Count)
                    {
                        while ((!(instance.GetType().Equals(leaveReturnExistsTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(leaveReturnExistsTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < leaveReturnExistsTypeList.Count))
                            {
                                break;
                            }
                        }
                        // Stores the end index before the string body below runs.
                        if (nextIndex >= leaveReturnExistsList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.leaveReturnExists_Delegate method = leaveReturnExistsList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            return method(instance);
                        }
                    }
                }
                return instance.leaveReturnExistsOriginal();
            }

            /// <summary>
            /// Routing for hasAttachment through hasAttachmentList, with hasAttachmentOriginal as
            /// the body.
            /// </summary>
            [DebuggerHidden]
            public static bool hasAttachmentNext(DRABETROLeaveRequest instance)
            {
                Stack<int> callStack = instance.kkx("hasAttachment");
                if (callStack != null && hasAttachmentList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < hasAttachmentList.Count)
                    {
                        while ((!(instance.GetType().Equals(hasAttachmentTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(hasAttachmentTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < hasAttachmentTypeList.Count))
                            {
                                break;
                            }
                        }
                        // After the last applicable handler, the attachment answer comes from
                        // hasAttachmentOriginal.
                        if (nextIndex >= hasAttachmentList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.hasAttachment_Delegate method = hasAttachmentList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            return method(instance);
                        }
                    }
                }
                return instance.hasAttachmentOriginal();
            }

            /// <summary>
            /// Routing for linkedWithModifyRequest through linkedWithModifyRequestList, with
            /// linkedWithModifyRequestOriginal as the body.
            /// </summary>
            [DebuggerHidden]
            public static bool linkedWithModifyRequestNext(DRABETROLeaveRequest instance)
            {
                Stack<int> callStack = instance.kkx("linkedWithModifyRequest");
                if (callStack != null && linkedWithModifyRequestList != null && callStack.Count > 0)
                {
                    int nextIndex = callStack.Peek();
                    if (nextIndex < linkedWithModifyRequestList.Count)
                    {
                        while ((!(instance.GetType().Equals(linkedWithModifyRequestTypeList[nextIndex]))) && (!(instance.GetType().IsSubclassOf(linkedWithModifyRequestTypeList[nextIndex]))))
                        {
                            nextIndex++;
                            if (!(nextIndex < linkedWithModifyRequestTypeList.Count))
                            {
                                break;
                            }
                        }
                        // As in each dispatcher here, leaving the end index on top ends the
                        // handler chain for this record's stack.
                        if (nextIndex >= linkedWithModifyRequestList.Count)
                        {
                            callStack.Pop();
                            callStack.Push(nextIndex);
                        }
                        else
                        {
                            DRABETROLeaveRequest.linkedWithModifyRequest_Delegate method = linkedWithModifyRequestList[nextIndex];
                            callStack.Pop();
                            callStack.Push(nextIndex + 1);
                            return method(instance);
                        }
                    }
                }
                // Reached when no chain is under way for this record, or when no handler is left
                // to run.
                return instance.linkedWithModifyRequestOriginal();
            }
        }
    }
}
