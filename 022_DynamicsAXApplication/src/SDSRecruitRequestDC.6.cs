/*
 * Builds and holds a recruiting-request data contract. This partial adds accessors for position
 * id, position description, budget check flag and requester, plus a static factory that fills a
 * contract from a RALRANORRecruitingRequest record. Each value has three overloads: the
 * no-argument form reads, the one-argument form writes, and the virtual two-argument form does the
 * work, with _useCurrent deciding whether the stored field replaces the argument. String values
 * pass through EdtHelper with an extended data type name before being stored. The factory copies
 * record fields and looks up related job, position, department and workflow data in one pass.
 */
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Client.Binary.Rpc.Serializer;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class SDSRecruitRequestDC : XppObjectBase
    {
        public string parmPositionId()
        {
            // Reading goes through the same path as writing, so a read also re-applies EdtHelper
            // to the stored field and writes the result back before returning it.
            return parmPositionId(default(string), true);
        }

        public string parmPositionId(string _positionId)
        {
            return parmPositionId(_positionId, false);
        }

        /// <summary>
        /// The attribute exposes this overload under the member name "PositionId", so both reads
        /// and writes by that name reach this method.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PositionId")]
        public virtual string parmPositionId(string _positionId, bool _useCurrent = true)
        {
            // When _useCurrent is true the caller's argument is discarded and the stored field is
            // used instead.
            if (_useCurrent)
            {
                _positionId = positionId;
            }
            // The value is limited by EdtHelper according to the "HcmPositionId" type before it is
            // stored, so the returned value can differ from what was passed in.
            _positionId = EdtHelper.GetEdtStringTruncated(_positionId, "HcmPositionId");
            positionId = _positionId;
            return positionId;
        }

        public string parmPositionDescription()
        {
            return parmPositionDescription(default(string), true);
        }

        public string parmPositionDescription(string _positionDescription)
        {
            return parmPositionDescription(_positionDescription, false);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PositionDescription")]
        public virtual string parmPositionDescription(string _positionDescription, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _positionDescription = positionDescription;
            }
            // Same handling as the position id, but limited by the "Description" type.
            _positionDescription = EdtHelper.GetEdtStringTruncated(_positionDescription, "Description");
            positionDescription = _positionDescription;
            return positionDescription;
        }

        public NoYes parmCheckBudget()
        {
            return parmCheckBudget(default(NoYes), true);
        }

        public NoYes parmCheckBudget(NoYes _checkBudget)
        {
            return parmCheckBudget(_checkBudget, false);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CheckBudget")]
        public virtual NoYes parmCheckBudget(NoYes _checkBudget, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _checkBudget = checkBudget;
            }
            // Enum values are stored as given, with no EdtHelper step.
            checkBudget = _checkBudget;
            return checkBudget;
        }

        public long parmRequester()
        {
            return parmRequester(default(long), true);
        }

        public long parmRequester(long _requester)
        {
            return parmRequester(_requester, false);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Requester")]
        public virtual long parmRequester(long _requester, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _requester = requester;
            }
            // The requester is a long stored unchanged; zero is accepted like any other value.
            requester = _requester;
            return requester;
        }

        /// <summary>
        /// Private, so outside callers obtain instances through newTableFromRecord.
        /// </summary>
        private static SDSRecruitRequestDC construct()
        {
            return new SDSRecruitRequestDC();
        }

        /// <summary>
        /// Copies the record's fields into a new contract through the one-argument setters, and
        /// adds values derived from methods on the record and from lookups of related job, position
        /// and department records.
        /// </summary>
        public static SDSRecruitRequestDC newTableFromRecord(RALRANORRecruitingRequest _recruitingReques)
        {
            SDSRecruitRequestDC contract = construct();
            // The job is looked up once and reused for both JobId and JobName.
            HcmJob hcmJob = HcmJob.find(_recruitingReques.Job);

            contract.parmAlternateWorkerContact(_recruitingReques.AlternateWorkerContact);
            contract.parmBudgetSTatus(_recruitingReques.BudgetSTatus);
            contract.parmConverted(_recruitingReques.Converted);
            contract.parmconvertedDate(_recruitingReques.ConvertedDate);
            contract.parmDepartment(_recruitingReques.Department);
            contract.parmDescription(_recruitingReques.description);
            contract.parmEndDate(_recruitingReques.endDate);
            contract.parmEstimatedStartDate(_recruitingReques.EstimatedStartDate);
            contract.parmFinalDate(_recruitingReques.finalDate);
            contract.parmGradeId(_recruitingReques.MPGradeId);
            contract.parmHcmJobRecId(_recruitingReques.Job);
            contract.parmHiringManager(_recruitingReques.HiringManager);
            contract.parmhrmRecruitingId(_recruitingReques.hrmRecruitingId);
            contract.parmNoOfPositions(_recruitingReques.NoOfPositions);
            contract.parmNoOfVacantPositions(_recruitingReques.NoOfVacantPositions);
            contract.parmOnBoardWorkers(_recruitingReques.OnBoardWorkers);
            contract.parmPreparedBy(_recruitingReques.PreparedBy);
            contract.parmQty(_recruitingReques.qty);
            contract.parmReasonCode(_recruitingReques.ReasonCodeId);
            contract.parmRecruiter(_recruitingReques.Recruiter);
            contract.parmRecruitmentType(PredefinedFunctions.Enum2Str(_recruitingReques.MPRecruitmentType));
            contract.parmHiringType(PredefinedFunctions.Enum2Str(_recruitingReques.MPHiringType));
            contract.parmRequestDate(_recruitingReques.RequestDate);
            contract.parmStartDate(_recruitingReques.startDate);
            contract.parmStatus(_recruitingReques.status);
            contract.parmWebEnabled(_recruitingReques.webEnabled);
            contract.parmWorkflowState(_recruitingReques.WorkflowState);
            // The table id constant is paired with the record's RecId on the next line, so the
            // contract identifies which table and row it came from.
            contract.parmTableId(RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId);
            contract.parmRecid(_recruitingReques.RecId);
            contract.parmJobId(hcmJob.JobId);
            contract.parmAttachmentWeb(_recruitingReques.AttachmentWeb);
            contract.parmAttachmentfile(_recruitingReques.AttachmentName);
            contract.parmAllowEdit(_recruitingReques.allowEdit());
            contract.parmAllowDelete(_recruitingReques.allowDelete());
            contract.parmAllowCancel(_recruitingReques.allowCancel());
            contract.parmNoOfAttachment(_recruitingReques.noOfAttachments());
            contract.parmHasAttachment(_recruitingReques.hasAttachment());
            // Both the English and Arabic names are derived from the Recruiter field, not from the
            // requester or hiring manager.
            contract.parmWorkerNameEn(SDSGlobal.EnglishName(_recruitingReques.Recruiter));
            contract.parmWorkerNameAr(SDSGlobal.ArabicName(_recruitingReques.Recruiter));

            // The assigned-to name is filled only for submitted requests. In any other workflow
            // state it keeps whatever value the new contract starts with.
            if (_recruitingReques.WorkflowState == MPWorkflowState.Submitted)
            {
                contract.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_recruitingReques.RecId, RALRANORRecruitingRequest.__k_RALRANORRecruitingRequestId, PredefinedFunctions.curext()));
            }

            contract.parmJobName(hcmJob.JobId);
            // The department is looked up as an operating unit of type department, and its Name is
            // copied.
            contract.parmDepartmentName(OMOperatingUnit.find(_recruitingReques.Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name);
            // Source is read by field name and cast to SDSSourceRequest before being converted.
            contract.parmSourceType(SDSGlobal.getSourceRequestType((SDSSourceRequest)_recruitingReques.getFieldValue("Source")));
            contract.parmRemainingVacant(_recruitingReques.remainingVacant());
            // The hiring title description receives the same description field already passed to
            // parmDescription.
            contract.parmHiringTitleDescription(_recruitingReques.description);
            // The budget flag comes from a method on the record rather than from a stored field.
            contract.parmCheckBudget(_recruitingReques.checkBudget());
            contract.parmjobDescription(_recruitingReques.JobDescription);
            // The position id is resolved from the record's PositionRecId. The description comes
            // from the record's own display method.
            contract.parmPositionId(HcmPosition.find(_recruitingReques.PositionRecId).PositionId);
            contract.parmPositionDescription(_recruitingReques.dispPositionDesc());
            contract.parmYearsOfExperience(_recruitingReques.YearsOfExperience);
            contract.parmRequester(_recruitingReques.Requester);

            return contract;
        }
    }
}
