// The delegate types of RALRANORWorkerOffer's chain-of-command hook lists, each shaped as its runner invokes it.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerOffer : Common
    {
        /// <summary>
        /// A delegate whose first parameter is _instance hooks an instance method. Its handler
        /// receives the RALRANORWorkerOffer record it runs on, followed by the method's own
        /// arguments in order.
        /// </summary>
        public delegate bool AllowEdit_Delegate(RALRANORWorkerOffer _instance);
        public delegate string AnnualLeave_Delegate(RALRANORWorkerOffer _instance);
        public delegate decimal basicPerc_Delegate(RALRANORWorkerOffer _instance);
        public delegate bool canConvertOffer_Delegate(RALRANORWorkerOffer _instance);
        public delegate bool canPrintOffer_Delegate(RALRANORWorkerOffer _instance);
        public delegate bool canSubmit_Delegate(RALRANORWorkerOffer _instance);
        /// <summary>
        /// canSubmitToWorkflow_Delegate gets the workflow type as a string after the record.
        /// updateWorkflowState_Delegate below receives an MPWorkflowState instead.
        /// </summary>
        public delegate bool canSubmitToWorkflow_Delegate(RALRANORWorkerOffer _instance, string _workflowType);
        public delegate void updateOfferAmounts_Delegate(RALRANORWorkerOffer _instance);
        public delegate void updateWorkflowState_Delegate(RALRANORWorkerOffer _instance, MPWorkflowState _workflowState);
        public delegate bool validateDelete_Delegate(RALRANORWorkerOffer _instance);
        public delegate void WFModified_Delegate(RALRANORWorkerOffer _instance);
        public delegate string workingCalendarDesc_Delegate(RALRANORWorkerOffer _instance);
        public delegate void write_Delegate(RALRANORWorkerOffer _instance);
        /// <summary>
        /// ConvertHireToCommitment_Delegate up to GetWorkerOfferAsOfDates_Delegate take no
        /// _instance parameter. Their handlers get only the ids, dates and flags of the call, and
        /// no record.
        /// </summary>
        public delegate void ConvertHireToCommitment_Delegate(string applicationId);
        public delegate void ConvertOfferToCommitment_Delegate(long ReqRecId, string _pNo);
        public delegate RALRANORWorkerOffer findWorkerOfferForPerson_Delegate(long _dirPerson);
        public delegate RALRANORWorkerOffer findWorkerOfferForApplication_Delegate(string _applicationId);
        /// <summary>
        /// findRec_Delegate carries the record id with a for-update bool.
        /// GetWorkerOfferAsOfDates_Delegate takes an applicant id, a from and to Date, and its own
        /// _forUpdate.
        /// </summary>
        public delegate RALRANORWorkerOffer findRec_Delegate(long recId, bool _forupdate);
        public delegate RALRANORWorkerOffer GetApplicationOffer_Delegate(string applicationId);
        public delegate RALRANORWorkerOffer GetWorkerOfferAsOfDates_Delegate(long applicant, Date fromDate, Date toDate, bool _forUpdate);
        public delegate bool allowDelete_Delegate(RALRANORWorkerOffer _instance);
        public delegate long getDepartmentManager_Delegate(RALRANORWorkerOffer _instance);
        public delegate long getDepartmentVP_Delegate(RALRANORWorkerOffer _instance);
        /// <summary>
        /// modifiedField_Delegate gets the changed field as an int id, as validateField_Delegate
        /// does further down. Handlers compare that number against field ids.
        /// </summary>
        public delegate void modifiedField_Delegate(RALRANORWorkerOffer _instance, int _fieldId);
        public delegate void splitGrossSalary_Delegate(RALRANORWorkerOffer _instance);
        public delegate void updateOfferFromApplication_Delegate(RALRANORWorkerOffer _instance);
        public delegate string name_Delegate(RALRANORWorkerOffer _instance);
        public delegate string nameAr_Delegate(RALRANORWorkerOffer _instance);
        public delegate string offerDescription_Delegate(RALRANORWorkerOffer _instance);
        /// <summary>
        /// parmbasicPerc_Delegate points at another record through a table id and RecId pair after
        /// the instance, and returns a decimal.
        /// </summary>
        public delegate decimal parmbasicPerc_Delegate(RALRANORWorkerOffer _instance, int _tableId, long _recId);
        public delegate string passport_Delegate(RALRANORWorkerOffer _instance);
        /// <summary>
        /// showDocHandIcon_Delegate and getOfferAmounts_Delegate return object[]. The delegate type
        /// fixes neither the length nor the element types, so handler and caller must agree on
        /// them.
        /// </summary>
        public delegate object[] showDocHandIcon_Delegate(RALRANORWorkerOffer _instance);
        public delegate object[] getOfferAmounts_Delegate(RALRANORWorkerOffer _instance);
        public delegate bool checkBudget_Delegate(RALRANORWorkerOffer _instance);
        public delegate string citizenship_Delegate(RALRANORWorkerOffer _instance);
        public delegate HcmWorker GetCreatedWorker_Delegate(RALRANORWorkerOffer _instance);
        public delegate HcmWorker getWorker_Delegate(RALRANORWorkerOffer _instance, long _recId);
        public delegate WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser_Delegate(RALRANORWorkerOffer _instance);
        public delegate decimal grossSal_Delegate(RALRANORWorkerOffer _instance);
        public delegate void initValue_Delegate(RALRANORWorkerOffer _instance);
        public delegate void insert_Delegate(RALRANORWorkerOffer _instance);
        public delegate bool isWorkflowUserPermittedToEdit_Delegate(RALRANORWorkerOffer _instance);
        public delegate long getHiringManager_Delegate(RALRANORWorkerOffer _instance);
        public delegate void initFromParam_Delegate(RALRANORWorkerOffer _instance);
        public delegate long getRecruiter_Delegate(RALRANORWorkerOffer _instance);
        public delegate long getAlternateContract_Delegate(RALRANORWorkerOffer _instance);
        public delegate OMOperatingUnit getDepartment_Delegate(RALRANORWorkerOffer _instance);
        public delegate void sendEmail_Delegate(RALRANORWorkerOffer _instance);
        /// <summary>
        /// sendEmailForRecruitingStep_Delegate and insertEmailQuee_Delegate have no instance. The
        /// second takes a Map of attachments and a SysEmailStatus, and returns a long.
        /// </summary>
        public delegate void sendEmailForRecruitingStep_Delegate(HRMApplication _application, MeltaVexStep _step, int _sourceTableId, Common _source, long _assignWorker);
        public delegate long insertEmailQuee_Delegate(string _toEmail, string _subject, string _body, Map _attachmentMap, SysEmailStatus _sysEmailStatus, string _senderEmail);
        public delegate string updateEmailWithBenefits_Delegate(RALRANORWorkerOffer _instance, string _emailContent);
        public delegate string getElectronicAddress_Delegate(RALRANORWorkerOffer _instance, long _person, LogisticsElectronicAddressMethodType _type);
        public delegate string getEmailPlaceHolderValues_Delegate(RALRANORWorkerOffer _instance, string _placeHolder);
        /// <summary>
        /// getNoOfBalanceDays_Delegate returns decimal, so a handler can report a fractional number
        /// of days.
        /// </summary>
        public delegate decimal getNoOfBalanceDays_Delegate(RALRANORWorkerOffer _instance);
        public delegate bool isApplicantLocal_Delegate(RALRANORWorkerOffer _instance);
        public delegate bool validateField_Delegate(RALRANORWorkerOffer _instance, int _fieldIdToCheck);
        public delegate int getPendingOnBoardingTask_Delegate(RALRANORWorkerOffer _instance);
        public delegate string dispPositionDesc_Delegate(RALRANORWorkerOffer _instance);
        public delegate string dispPositionDescAr_Delegate(RALRANORWorkerOffer _instance);
        public delegate string dispPositionDepartment_Delegate(RALRANORWorkerOffer _instance);
        public delegate string getTranslatedText_Delegate(RALRANORWorkerOffer _instance);
        /// <summary>
        /// getFirstOfferDate_Delegate and getLastOfferDate_Delegate return a Date, not a record, so
        /// a handler gives back only the date.
        /// </summary>
        public delegate Date getFirstOfferDate_Delegate(RALRANORWorkerOffer _instance);
        public delegate Date getLastOfferDate_Delegate(RALRANORWorkerOffer _instance);
        public delegate bool validateWrite_Delegate(RALRANORWorkerOffer _instance);
        public delegate bool canedit_Delegate(RALRANORWorkerOffer _instance);
        public delegate string getCurrentWorkflowStepName_Delegate(RALRANORWorkerOffer _instance);
        public delegate string getCurrentWorkflowManualDescisionName_Delegate(RALRANORWorkerOffer _instance);
        public delegate bool isWorkflowItemAssignedToCurrentUser_Delegate(RALRANORWorkerOffer _instance);
        /// <summary>
        /// getApplicationRelatedToWorker_Delegate takes only a worker id and returns an
        /// HRMApplication. Its handler has no offer record.
        /// </summary>
        public delegate HRMApplication getApplicationRelatedToWorker_Delegate(long _worker);
        /// <summary>
        /// offerStatusFromJobPortal_Delegate returns a plain int rather than an enum type.
        /// </summary>
        public delegate int offerStatusFromJobPortal_Delegate(RALRANORWorkerOffer _instance);
    }
}
