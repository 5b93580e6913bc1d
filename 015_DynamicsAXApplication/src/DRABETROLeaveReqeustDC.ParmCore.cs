// DRABETROLeaveReqeustDC: parm accessors (allow delete/edit, alternate worker, approved, modify-request status, source type) with their bodies.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {

        /// <summary>
        /// This Core method ignores _useDefault and always stores the given balance.
        /// </summary>
        public decimal parmTicketBalanceCore(decimal _ticketBalance, bool _useDefault = true)
        {
            ticketBalance = _ticketBalance;
            return ticketBalance;
        }
        public DRABETROWorkflowState parmModifyRequestStatus()
        {
            return parmModifyRequestStatus(default(DRABETROWorkflowState), true);
        }

        public DRABETROWorkflowState parmModifyRequestStatus(DRABETROWorkflowState _modifyRequestStatus)
        {
            return parmModifyRequestStatus(_modifyRequestStatus, false);
        }


        /// <summary>
        /// The DataMember names are the serialized keys clients see; renaming one, including those
        /// with spaces, changes the contract.
        /// </summary>
        [DataMemberAttribute("Modify_Req_status")]
        public virtual DRABETROWorkflowState parmModifyRequestStatus(DRABETROWorkflowState _modifyRequestStatus, bool _useDefault = true)
        {
            // With _useDefault left at true, the caller's value is replaced by the current field,
            // so the call only reads; pass false to write a new value.
            if (_useDefault)
            {
                _modifyRequestStatus = modifyRequestStatus;
            }
            // The Core method always assigns, so a read also writes the field back to itself
            // unchanged.
            return this.parmModifyRequestStatusCore(_modifyRequestStatus, _useDefault);
        }

        public DRABETROWorkflowState parmModifyRequestStatusCore(DRABETROWorkflowState _modifyRequestStatus, bool _useDefault = true)
        {
            modifyRequestStatus = _modifyRequestStatus;
            return modifyRequestStatus;
        }
        public DRABETROSourceRequest parmSourceType()
        {
            return parmSourceType(default(DRABETROSourceRequest), true);
        }

        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType)
        {
            return parmSourceType(_sourceType, false);
        }


        [DataMemberAttribute("SourceType")]
        public virtual DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _sourceType, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _sourceType = sourceType;
            }
            return this.parmSourceTypeCore(_sourceType, _useDefault);
        }

        public DRABETROSourceRequest parmSourceTypeCore(DRABETROSourceRequest _sourceType, bool _useDefault = true)
        {
            sourceType = _sourceType;
            return sourceType;
        }
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }


        /// <summary>
        /// Edit and delete permissions use NoYes rather than bool, so they serialize as the enum
        /// values.
        /// </summary>
        [DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete(NoYes _allowDelete, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _allowDelete = allowDelete;
            }
            return this.parmAllowDeleteCore(_allowDelete, _useDefault);
        }

        public NoYes parmAllowDeleteCore(NoYes _allowDelete, bool _useDefault = true)
        {
            allowDelete = _allowDelete;
            return allowDelete;
        }
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }


        [DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit(NoYes _allowEdit, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _allowEdit = allowEdit;
            }
            return this.parmAllowEditCore(_allowEdit, _useDefault);
        }

        public NoYes parmAllowEditCore(NoYes _allowEdit, bool _useDefault = true)
        {
            allowEdit = _allowEdit;
            return allowEdit;
        }
        public string parmAlternateWorkerName()
        {
            return parmAlternateWorkerName(default(string), true);
        }

        public string parmAlternateWorkerName(string _alternateWorkerName)
        {
            return parmAlternateWorkerName(_alternateWorkerName, false);
        }


        [DataMemberAttribute("Alternative worker name")]
        public virtual string parmAlternateWorkerName(string _alternateWorkerName, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _alternateWorkerName = alternateWorkerName;
            }
            return this.parmAlternateWorkerNameCore(_alternateWorkerName, _useDefault);
        }

        public string parmAlternateWorkerNameCore(string _alternateWorkerName, bool _useDefault = true)
        {
            // The name is cut to the length of the SDSWorkerName type before it is stored, so a
            // longer value comes back shortened from this getter.
            alternateWorkerName = EdtHelper.GetEdtStringTruncated(_alternateWorkerName, "SDSWorkerName");
            return alternateWorkerName;
        }
        public long parmAlternativeWorker()
        {
            return parmAlternativeWorker(default(long), true);
        }

        public long parmAlternativeWorker(long _alternativeWorker)
        {
            return parmAlternativeWorker(_alternativeWorker, false);
        }


        [DataMemberAttribute("Alternative worker")]
        public virtual long parmAlternativeWorker(long _alternativeWorker, bool _useDefault = true)
        {
            // As with the other accessors, the worker id passed in is discarded unless _useDefault
            // is false.
            if (_useDefault)
            {
                _alternativeWorker = alternativeWorker;
            }
            return this.parmAlternativeWorkerCore(_alternativeWorker, _useDefault);
        }

        public long parmAlternativeWorkerCore(long _alternativeWorker, bool _useDefault = true)
        {
            alternativeWorker = _alternativeWorker;
            return alternativeWorker;
        }

        [DataMemberAttribute("Approved")]
        public virtual NoYes parmApproved(NoYes _approved, bool _useDefault = true)
        {
            if (_useDefault)
            {
                // Reads the Approved field; the value returned is whatever the body cjj gives
                // for it.
                _approved = Approved;
            }
            return this.cjj(_approved, _useDefault);
        }
    }
}
