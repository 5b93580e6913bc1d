// The serialized data members of DRABETROExcuseRequestDC's accessors that had none: each reads and writes through its parm method.
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// The serialized key is the Name given here, not the property name, so clients see
        /// AllowDelete. Renaming the property keeps the contract as it is, but editing Name changes
        /// the key that clients must read and send.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "AllowDelete"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowDelete
        {
            get
            {
                // Reading calls parmAllowDelete with no argument, so whatever that accessor does
                // also runs each time this value is serialized.
                return parmAllowDelete();
            }
            set
            {
                // Writing passes the incoming value to the same accessor, so a deserialized value
                // goes through parmAllowDelete rather than straight into the field.
                parmAllowDelete(value);
            }
        }

        /// <summary>
        /// gpq fills this from the record's allowEdit() result: Yes when it returns true, No
        /// otherwise.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "AllowEdit"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEdit
        {
            get
            {
                return parmAllowEdit();
            }
            set
            {
                parmAllowEdit(value);
            }
        }

        /// <summary>
        /// The key is AttachmentImage, while the accessor says Photo. gpq sets it to the base64
        /// text of the record's Attachment only when that container holds data, so a request
        /// without one serializes whatever parmAttachmentPhoto returns when it has never been set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "AttachmentImage"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentPhoto
        {
            get
            {
                return parmAttachmentPhoto();
            }
            set
            {
                parmAttachmentPhoto(value);
            }
        }

        /// <summary>
        /// The key contains spaces, so a client must send and read exactly "Attachment for Web",
        /// spaces and case included.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Attachment for Web"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DRABETROAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return parmAttachmentWeb();
            }
            set
            {
                parmAttachmentWeb(value);
            }
        }

        /// <summary>
        /// gpq copies the record's AttachmentName into this member, so the key name and the source
        /// field differ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Attachment file name"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return parmAttachmentfile();
            }
            set
            {
                parmAttachmentfile(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Comments"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComments
        {
            get
            {
                return parmComments();
            }
            set
            {
                parmComments(value);
            }
        }

        /// <summary>
        /// The enum is carried as text, because gpq converts it with Enum2Str. A client therefore
        /// gets the enum's text, and the setter takes back a string, not an enum value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "CompensatoryLeaveType"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCompensatoryLeaveType
        {
            get
            {
                return parmCompensatoryLeaveType();
            }
            set
            {
                parmCompensatoryLeaveType(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Course name"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourseName
        {
            get
            {
                return parmCourseName();
            }
            set
            {
                parmCourseName(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ExceedLimit"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmExceedLimit
        {
            get
            {
                return parmExceedLimit();
            }
            set
            {
                parmExceedLimit(value);
            }
        }

        /// <summary>
        /// Unlike the source type, this member keeps its SDSExcuseNature enum type and is copied
        /// unchanged from the record.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Excuse Nature"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual SDSExcuseNature __k_parmExcusenature
        {
            get
            {
                return parmExcusenature();
            }
            set
            {
                parmExcusenature(value);
            }
        }

        /// <summary>
        /// gpq fills this with the request's ExcuseId, the same value it uses to find the excuse
        /// setup row.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ExcuseType"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmExcusetype
        {
            get
            {
                return parmExcusetype();
            }
            set
            {
                parmExcusetype(value);
            }
        }

        /// <summary>
        /// The raw int from the record's FromTime is copied unchanged. Nothing here formats it as
        /// text, unlike the check-in and check-out strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "FromTime"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmFromtime
        {
            get
            {
                return parmFromtime();
            }
            set
            {
                parmFromtime(value);
            }
        }

        /// <summary>
        /// The key says Course type, while the value is the record's CourseTypeId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Course type"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmHcmCourseTypeId
        {
            get
            {
                return parmHcmCourseTypeId();
            }
            set
            {
                parmHcmCourseTypeId(value);
            }
        }

        /// <summary>
        /// gpq rounds this to 2 decimals before storing it. For example, 7.129 is sent as 7.13.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "LeaveBalance"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLeaveBalance
        {
            get
            {
                return parmLeaveBalance();
            }
            set
            {
                parmLeaveBalance(value);
            }
        }

        /// <summary>
        /// The key is Training Location, and gpq fills it from the record's CourseLocationId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Training Location"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocationId
        {
            get
            {
                return parmLocationId();
            }
            set
            {
                parmLocationId(value);
            }
        }

        /// <summary>
        /// This balance is also rounded to 2 decimals by gpq before it is stored.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "NewLeaveBalance"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNewLeaveBalance
        {
            get
            {
                return parmNewLeaveBalance();
            }
            set
            {
                parmNewLeaveBalance(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "No. of hours"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNoOfHours
        {
            get
            {
                return parmNoOfHours();
            }
            set
            {
                parmNoOfHours(value);
            }
        }

        /// <summary>
        /// gpq looks this up through HcmWorker.find on the request's Worker, so the value is the
        /// worker's current PersonnelNumber rather than a field of the request.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Employee number"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumberId
        {
            get
            {
                return parmPersonnelNumberId();
            }
            set
            {
                parmPersonnelNumberId(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Reasoncode"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReasoncode
        {
            get
            {
                return parmReasoncode();
            }
            set
            {
                parmReasoncode(value);
            }
        }

        /// <summary>
        /// The key is spelled Recid, with a lower-case id, and is separate from WorkerRecId. Both
        /// are long record ids for different records.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Recid"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get
            {
                return parmRecId();
            }
            set
            {
                parmRecId(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "RequestId"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRequestId
        {
            get
            {
                return parmRequestId();
            }
            set
            {
                parmRequestId(value);
            }
        }

        /// <summary>
        /// gpq fills this from the record's TransDate, the same date it uses with the worker to
        /// find the attendance summary.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "RequestDate"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date __k_parmRequestdate
        {
            get
            {
                return parmRequestdate();
            }
            set
            {
                parmRequestdate(value);
            }
        }

        /// <summary>
        /// The value is not copied: gpq translates the record's Source through
        /// DRABETROGlobal.getSourceRequestType.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "SourceType"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DRABETROSourceRequest __k_parmSourceType
        {
            get
            {
                return parmSourceType();
            }
            set
            {
                parmSourceType(value);
            }
        }

        /// <summary>
        /// When gpq builds the contract, this is always the constant __k_DRABETROExcuseRequestId,
        /// whatever record was passed in.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Tableid"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return parmTableId();
            }
            set
            {
                parmTableId(value);
            }
        }

        /// <summary>
        /// The raw int from the record's ToTime is copied unchanged, like FromTime.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ToTime"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmToTime
        {
            get
            {
                return parmToTime();
            }
            set
            {
                parmToTime(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Training deadline"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date __k_parmTrainingDeadline
        {
            get
            {
                return parmTrainingDeadline();
            }
            set
            {
                parmTrainingDeadline(value);
            }
        }

        /// <summary>
        /// Unlike the balances, gpq copies the fee without rounding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Training Fee"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTrainingFee
        {
            get
            {
                return parmTrainingFee();
            }
            set
            {
                parmTrainingFee(value);
            }
        }

        /// <summary>
        /// This date and the training end date are copied unchanged from the record's
        /// TrainingFromDate and TrainingToDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Training start date"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date __k_parmTrainingFromDate
        {
            get
            {
                return parmTrainingFromDate();
            }
            set
            {
                parmTrainingFromDate(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Training end date"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date __k_parmTrainingToDate
        {
            get
            {
                return parmTrainingToDate();
            }
            set
            {
                parmTrainingToDate(value);
            }
        }

        /// <summary>
        /// The key is WorkerRecId, while the property is Worker. gpq derives both names and the
        /// employee number from this same value, but only at the moment it builds the contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerRecId"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return parmWorker();
            }
            set
            {
                parmWorker(value);
            }
        }

        /// <summary>
        /// The key holds a hyphen, and gpq fills the value from SDSGlobal.ArabicName for the
        /// request's worker.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Name-Ar"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return parmWorkerNameAr();
            }
            set
            {
                parmWorkerNameAr(value);
            }
        }

        /// <summary>
        /// The key holds a hyphen, and gpq fills the value from SDSGlobal.EnglishName for the
        /// request's worker.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Name-En"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameEn
        {
            get
            {
                return parmWorkerNameEn();
            }
            set
            {
                parmWorkerNameEn(value);
            }
        }

        /// <summary>
        /// The key starts with a lower-case letter, unlike most keys here, so clients must match
        /// that spelling exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "isCompensatory"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmisCompensatory
        {
            get
            {
                return parmisCompensatory();
            }
            set
            {
                parmisCompensatory(value);
            }
        }

        /// <summary>
        /// The key mixes a space and lower case, "leave TypeId", and gpq fills it from the record's
        /// LeaveTypeId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "leave TypeId"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmleaveTypeId
        {
            get
            {
                return parmleaveTypeId();
            }
            set
            {
                parmleaveTypeId(value);
            }
        }

    }
}
