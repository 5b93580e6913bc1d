/*
 * Forms one part of the partial SDSGlobal class. It holds chain-of-command dispatchers for
 * azureKeyVaultCertificateLookup and validateKeyVaultFields, and a set of delegate types that fix
 * the signatures wrappers must match. Each dispatcher reads its own stack: fqe for the lookup and
 * fqg for the validation. It uses the top entry as an index into the matching delegate list. Once
 * the stack is null or empty, or the index reaches the end of the list, the dispatcher falls
 * through to the Static implementation.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

public partial class SDSGlobal : XppObjectBase
{
    public partial class SDSGlobalCoCHelper
    {
        /// <summary>
        /// Example: with one registered wrapper and a top of 0, the dispatcher calls list[0] and
        /// sets the top to 1. When that wrapper calls on, the next pass finds 1 not below Count and
        /// runs azureKeyVaultCertificateLookupStatic.
        /// </summary>
        public static void azureKeyVaultCertificateLookup(SDSGlobal instance, FormControl _control, string _value)
        {
            Stack<int> callStack = SDSGlobal.fqe();
            if (callStack != null && azureKeyVaultCertificateLookupList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < azureKeyVaultCertificateLookupList.Count)
                {
                    SDSGlobal.azureKeyVaultCertificateLookupDelegate next = azureKeyVaultCertificateLookupList[index];
                    // The top is advanced before the call, so a wrapper calling on from inside
                    // next reaches the following entry.
                    callStack.Pop();
                    callStack.Push(index + 1);
                    next(_control, _value);
                    return;
                }
            }
            // Also reached when no chain is active, because fqe returns a null or empty stack
            // outside one.
            SDSGlobal.azureKeyVaultCertificateLookupStatic(_control, _value);
        }

        /// <summary>
        /// Returns the bool of whichever step runs. The result from the last wrapper or from
        /// validateKeyVaultFieldsStatic passes back up through every earlier wrapper.
        /// </summary>
        public static bool validateKeyVaultFields(SDSGlobal instance, Common _record, int _fieldId)
        {
            // Reads fqg rather than fqe, so the position in this chain is kept apart from the
            // lookup chain.
            Stack<int> callStack = SDSGlobal.fqg();
            if (callStack != null && validateKeyVaultFieldsList != null && callStack.Count != 0)
            {
                int index = callStack.Peek();
                if (index < validateKeyVaultFieldsList.Count)
                {
                    SDSGlobal.validateKeyVaultFieldsDelegate next = validateKeyVaultFieldsList[index];
                    callStack.Pop();
                    callStack.Push(index + 1);
                    return next(_record, _fieldId);
                }
            }
            return SDSGlobal.validateKeyVaultFieldsStatic(_record, _fieldId);
        }
    }

    /// <summary>
    /// Each delegate type below fixes a parameter list and return type. A method bound to it must
    /// match them exactly.
    /// </summary>
    public delegate string GetUserTypeDelegate(long _userId);

    public delegate string GetUserWorkerIdDelegate(long _userId);

    public delegate Common GetCompFactorLookupDelegate(FormReferenceControl _control);

    /// <summary>
    /// The three button delegates all take a workflow state and return a bool.
    /// </summary>
    public delegate bool ShowApproveButtonDelegate(SDSWorkflowState _state);

    public delegate bool ShowRejectButtonDelegate(SDSWorkflowState _state);

    public delegate bool ShowResubmitButtonDelegate(SDSWorkflowState _state);

    public delegate Common GetPositionExchangeLookupDelegate(FormReferenceControl _control, long _recId);

    /// <summary>
    /// The start-of-year and end-of-year delegates both take a utcdatetime and return one.
    /// </summary>
    public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GetStartOfYearDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTime);

    public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime GetEndOfYearDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dateTime);

    public delegate bool SendAnnouncementToGroupsNotificationDelegate(int _tableId, long _recId, string _subject, string _message);

    /// <summary>
    /// Has the same parameters as the azureKeyVaultCertificateLookup dispatcher above: a form
    /// control and a string.
    /// </summary>
    public delegate void AzureKeyVaultCertificateLookupDelegate(FormControl _control, string _value);

    public delegate void FormControlLookupDelegate(FormControl _control);

    public delegate bool NotificationIfAgreeWithdrawDelegate(long _recId, string _message);

    public delegate bool NotificationIfRejectWithdrawDelegate(long _recId, string _message);

    public delegate bool CheckStopWorkingUpdateAttendanceDelegate(int _tableId, long _recId, string _value, bool _flag);

    public delegate Query BuildBasicInfoQueryDelegate(bool _flag);

    public delegate Common CustomizeQueryRangeOnGridDelegate(int _tableId);

    public delegate void CustomizeInitOnGridDelegate(int _tableId, long _recId);

    public delegate Common CustomizeIntervalQueryRangeOnGridDelegate(int _tableId, long _recId, bool _flag);

    /// <summary>
    /// Takes seven bool flags in a fixed order followed by an HcmWorker, so callers must keep the
    /// order of the flags.
    /// </summary>
    public delegate string GetGroupBuilderComplexQueryValueDelegate(bool _flag1, bool _flag2, bool _flag3, bool _flag4, bool _flag5, bool _flag6, bool _flag7, HcmWorker _worker);

    public delegate void DisplayGeneralReqAttachmentDelegate(SDSGeneralRequestTrans _generalRequestTrans);

    /// <summary>
    /// Takes an SDSGlobal instance as an explicit first parameter, as does
    /// CheckRegisterAnnouncementDelegate.
    /// </summary>
    public delegate string GetOtherTransRemarkSubInfoDelegate(SDSGlobal _global, long _recId);

    public delegate SDSAlternateWorkerList GetGlobalReplaceWorkerInfoDelegate(long _recId, string _value1, string _value2);

    public delegate string RemarkActivityTypeTranslateDelegate(int _type);

    public delegate string FlagTranslateDelegate(NoYes _flag, string _value);

    public delegate string GetAttendanceRemarkTypeWhereStatementDelegate();

    public delegate List ValidRemarkActivityTypesDelegate();

    public delegate string CalculateRemarkDocuRefDelegate(Common _record, RALRANORReportType _reportType);

    public delegate string RemarkDocuRefPageTypeDelegate(Common _record, RALRANORReportType _reportType);

    public delegate string ValidRemarkBothDelegate(Common _record);

    public delegate string ValidCheckInCheckOutRemarkTypesDelegate();

    public delegate string HRMFunctionOrderByDelegate();

    public delegate List TransitionStatusBeingChangedDelegate();

    public delegate decimal GetWorkerCompensationDayUnitDelegate(string _value, long _recId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, int _type);

    public delegate string StatusTranslateDelegate(int _status);

    public delegate int FinancialTypeTransCountDelegate(long _recId, SDSWFTableType _tableType);

    /// <summary>
    /// Takes an object array together with a separate count argument.
    /// </summary>
    public delegate string GetCloneLeaveReqDelegate(int _type, object[] _values, string _value1, string _value2, string _value3, string _value4, int _count);

    public delegate string GetDelegationSubInfoDelegate(long _recId);

    public delegate string ShowDynamicTransMessageDelegate(SDSGeneralRequestTrans _generalRequestTrans);

    public delegate string GetUsefulInfoBySourceInfoIdDelegate(int _tableId, long _recId);

    public delegate DRABETROShiftRequestWorkerList GetWorkerInfoVarConfigDelegate(long _recId, string _value1, string _value2);

    public delegate SDSSourceRequest SetShiftRequestFieldListDelegate(SDSSourceRequest _sourceRequest);

    public delegate SDSPaySlipSourceType GetPaySlipSourceTypeDelegate(MPTransactionTypeAll _transactionType);

    public delegate string TranslateResponseCategoryDelegate(DRABETROAnnouncementUserResponse _response);

    /// <summary>
    /// Returns an object array rather than a typed list.
    /// </summary>
    public delegate object[] GetExtendableOptionLeaveTypeDelegate();

    public delegate SDSWFTableType GetTableIdDelegate(int _tableId);

    public delegate long GetLowestLevelWorkerRelationIdDelegate(WorkflowWorkItemTable _workItem, RALRANORWorkerRelationFieldTable _relationField);

    public delegate string GetWorkerPictureByWorkerDelegate(long _workerRecId);

    public delegate string GetProcessTypeNameDelegate(long _recId, int _type, string _value);

    public delegate bool CheckRegisterAnnouncementDelegate(SDSGlobal _global);

    public delegate bool IsSendTargetServiceDataDelegate(long _recId);

    public delegate bool ValidateStringDelegate(string _value);

    public delegate decimal GetExemptedTaxValueDelegate(long _recId, string _value, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date);

    public delegate Common GetPositionLookupDelegate(FormReferenceControl _control, bool _flag);

    public delegate Common GetWorkerPositionDelegate(long _recId, bool _flag);

    public delegate bool CheckMoreThanJobGradeApprovalLevelDelegate(string _value1, string _value2, string _value3, string _value4, string _value5, bool _flag);

    public delegate bool SendNotificationDelegate(long _recId, string _message);

    public delegate decimal GetTransactionAmountDelegate(long _recId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date);

    public delegate void SendSourceToTargetServiceDataDelegate(int _tableId, long _recId, long _targetRecId);

    /// <summary>
    /// The new value is passed as object, so any field type can be sent through the same signature.
    /// </summary>
    public delegate void UpdateFieldValueDelegate(int _tableId, long _recId, string _fieldName, object _value, NoYes _flag);

    public delegate ZensaTraBlobDC UploadAttachmentDelegate(string _containerName, string _fileName, DocuRef _docuRef, SDSParameters _parameters);

    /// <summary>
    /// Unlike UploadAttachmentDelegate, it takes the content as a raw byte array instead of a
    /// DocuRef.
    /// </summary>
    public delegate ZensaTraBlobDC AzureNewContainerAndUploadByByteDelegate(byte[] _content, string _containerName, string _fileName, SDSParameters _parameters);

    /// <summary>
    /// Has the same parameters and return type as the validateKeyVaultFields dispatcher: a record
    /// and a field id, returning bool.
    /// </summary>
    public delegate bool ValidateKeyVaultFieldsDelegate(Common _record, int _fieldId);
}
