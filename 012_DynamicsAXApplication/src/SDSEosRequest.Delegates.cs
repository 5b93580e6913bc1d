// Delegate types of the SDSEosRequest chain-of-command lists.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSEosRequest : Common
    {
        /// <summary>
        /// Every delegate here takes the SDSEosRequest record it acts on as its first parameter,
        /// named instance, followed by that method's own parameters in order. A handler must match
        /// both the return type and the full parameter list to be held in a list of that delegate
        /// type.
        /// </summary>
        public delegate void GenerateOffboardingChecklist_Delegate(SDSEosRequest instance, long _workerRecId, string _offboardingChecklist);
        public delegate void UpdateWFStatus_Delegate(SDSEosRequest instance, long _recid, SDSWorkflowState _wfStatus, bool _sendNotification);
        /// <summary>
        /// allowCancel, allowDelete, allowEdit and the check delegates below take nothing but the
        /// record and return a bool. Any extra input a handler needs must come from the record
        /// itself.
        /// </summary>
        public delegate bool allowCancel_Delegate(SDSEosRequest instance);
        public delegate bool allowDelete_Delegate(SDSEosRequest instance);
        public delegate bool allowEdit_Delegate(SDSEosRequest instance);
        public delegate bool canSubmit_Delegate(SDSEosRequest instance);
        /// <summary>
        /// The bool useDefaultWorkflowType follows _workflowType. findRecId_Delegate and
        /// validateWrite_Delegate end the same way: each useDefault flag comes right after the
        /// parameter whose name it carries.
        /// </summary>
        public delegate bool canSubmitToWorkflow_Delegate(SDSEosRequest instance, string _workflowType, bool useDefaultWorkflowType);
        public delegate bool checkDocumnets_Delegate(SDSEosRequest instance);
        public delegate bool checkLoanedEquipment_Delegate(SDSEosRequest instance);
        public delegate bool checkMandatoryAttachment_Delegate(SDSEosRequest instance);
        public delegate bool checkMandatoryAttachment_Mobile_Delegate(SDSEosRequest instance);
        public delegate bool checkMandatoryComment_Delegate(SDSEosRequest instance);
        public delegate bool checkMandatoryConfirmation_Delegate(SDSEosRequest instance);
        public delegate bool checkOnBehalfOf_Delegate(SDSEosRequest instance);
        public delegate bool checkReasonCode_Delegate(SDSEosRequest instance);
        public delegate void convertEosReqToTransEmail_Delegate(SDSEosRequest instance, SDSEosRequest _request);
        /// <summary>
        /// find_Delegate carries two such pairs, with useDefaultForUpdate and
        /// useDefaultConcurrencyModel in the same order as _forUpdate and _concurrencyModel. Like
        /// findRecId_Delegate, it returns an SDSEosRequest rather than a bool or nothing.
        /// </summary>
        public delegate SDSEosRequest find_Delegate(SDSEosRequest instance, string _eosReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool useDefaultForUpdate, bool useDefaultConcurrencyModel);
        public delegate SDSEosRequest findRecId_Delegate(SDSEosRequest instance, long _recId, bool _forUpdate, bool useDefaultForUpdate);
        /// <summary>
        /// getNoticePeriod_Delegate gets its input from a passed SDSEosSetup and returns a Date.
        /// </summary>
        public delegate Date getNoticePeriod_Delegate(SDSEosRequest instance, SDSEosSetup _setup);
        public delegate string getRejectedWorkflowComments_Delegate(SDSEosRequest instance);
        public delegate bool hasAttachment_Delegate(SDSEosRequest instance);
        public delegate void initValue_Delegate(SDSEosRequest instance);
        public delegate void insert_Delegate(SDSEosRequest instance);
        public delegate bool isMandatoryAttachment_Delegate(SDSEosRequest instance);
        /// <summary>
        /// _fieldId is an int, as is _fieldIdToCheck in validateField_Delegate. This is the same
        /// type as the __k_..._ID values set in the table's static constructor, so a handler can
        /// compare the two directly.
        /// </summary>
        public delegate void modifiedField_Delegate(SDSEosRequest instance, int _fieldId);
        public delegate int noOfAttachments_Delegate(SDSEosRequest instance);
        public delegate bool requestRaisedOnQiwa_Delegate(SDSEosRequest instance, SDSParameters _parameter);
        public delegate bool restrictMultipleEosRequest_Delegate(SDSEosRequest instance);
        public delegate void update_Delegate(SDSEosRequest instance);
        public delegate bool validateDelete_Delegate(SDSEosRequest instance);
        public delegate bool validateField_Delegate(SDSEosRequest instance, int _fieldIdToCheck);
        public delegate bool validateWrite_Delegate(SDSEosRequest instance, bool _fromMobile, bool useDefaultFromMobile);
    }
}
