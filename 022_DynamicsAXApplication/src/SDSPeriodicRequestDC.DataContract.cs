// Class contract and serialized data members of SDSPeriodicRequestDC not declared in its other pieces, after the twin DRABETROPeriodicRequestDC.
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    [DataContractAttribute(Name = @"PeriodicRequest"),
     global::Dynamics.AX.Application.Attributes.DataContractAttribute(@"PeriodicRequest"),
     InternalUseOnlyAttribute()]
    public partial class SDSPeriodicRequestDC : XppObjectBase
    {
        /// <summary>
        /// Each property in this part only bridges the serializer and an accessor. The getter
        /// returns parmX() and the setter passes the value to parmX(value), so any checks or
        /// defaults live in those accessors. The DataMemberAttribute Name is the key on the wire.
        /// Renaming the property leaves the contract unchanged, but editing Name breaks clients
        /// that use the old key, including its exact casing.
        /// </summary>
        [DataMemberAttribute(Name = "SDSincentiveRequestLineListDC"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROIncentiveRequestLineListDC __k_parmIncentiveRequestLineListDC
        {
            // Returns the nested list contract as the accessor holds it, and the serializer then
            // writes that object by its own contract.
            get
            {
                return this.parmIncentiveRequestLineListDC();
            }
            // Runs only when the member is present in incoming data. If the member is absent, this
            // setter is not called and the accessor keeps its current value.
            set
            {
                this.parmIncentiveRequestLineListDC(value);
            }
        }

        /// <summary>
        /// Both line lists can travel in one request, and nothing in this part makes one exclude
        /// the other.
        /// </summary>
        [DataMemberAttribute(Name = "SDSEducationRequestLineListDC"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSEducationRequestLineListDC __k_parmEducationRequestLineListDC
        {
            get
            {
                return this.parmEducationRequestLineListDC();
            }
            set
            {
                this.parmEducationRequestLineListDC(value);
            }
        }

        /// <summary>
        /// The key WorkflowItem differs from the property and accessor names, so trace payloads by
        /// the key. As a Guid, this member cannot carry null.
        /// </summary>
        [DataMemberAttribute(Name = "WorkflowItem"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Guid __k_parmWorkItemInstanceId
        {
            get
            {
                return this.parmWorkItemInstanceId();
            }
            set
            {
                this.parmWorkItemInstanceId(value);
            }
        }

        /// <summary>
        /// HasAttachment, AllowDelete, AllowEdit and AllowCancel travel as the NoYes enumeration
        /// rather than bool, so clients see its member values, not true or false.
        /// </summary>
        [DataMemberAttribute(Name = "HasAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                return this.parmHasAttachment();
            }
            set
            {
                this.parmHasAttachment(value);
            }
        }

        [DataMemberAttribute(Name = "AllowDelete"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowDelete
        {
            get
            {
                return this.parmAllowDelete();
            }
            set
            {
                this.parmAllowDelete(value);
            }
        }

        [DataMemberAttribute(Name = "AllowEdit"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEdit
        {
            get
            {
                return this.parmAllowEdit();
            }
            set
            {
                this.parmAllowEdit(value);
            }
        }

        /// <summary>
        /// The key contains spaces, so clients must send Attachment file name exactly as written.
        /// </summary>
        [DataMemberAttribute(Name = "Attachment file name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return this.parmAttachmentfile();
            }
            set
            {
                this.parmAttachmentfile(value);
            }
        }

        /// <summary>
        /// The file name, the image string and the web attachment are three separate members, and
        /// this class enforces no link between them.
        /// </summary>
        [DataMemberAttribute(Name = "AttachmentImage"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentPhoto
        {
            get
            {
                return this.parmAttachmentPhoto();
            }
            set
            {
                this.parmAttachmentPhoto(value);
            }
        }

        [DataMemberAttribute(Name = "Attachment for Web"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb();
            }
            set
            {
                this.parmAttachmentWeb(value);
            }
        }

        [DataMemberAttribute(Name = "AssignedTo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return this.parmAssignedTo();
            }
            set
            {
                this.parmAssignedTo(value);
            }
        }

        /// <summary>
        /// This count passes straight through, and nothing here checks it against HasAttachment or
        /// the attachment members.
        /// </summary>
        [DataMemberAttribute(Name = "NoOfAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return this.parmNoOfAttachment();
            }
            set
            {
                this.parmNoOfAttachment(value);
            }
        }

        [DataMemberAttribute(Name = "AllowCancel"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowCancel
        {
            get
            {
                return this.parmAllowCancel();
            }
            set
            {
                this.parmAllowCancel(value);
            }
        }

        /// <summary>
        /// Recid and Tableid reach parmRecid and parmTableid exactly as a client sends them, with
        /// no check in this part.
        /// </summary>
        [DataMemberAttribute(Name = "Recid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid();
            }
            set
            {
                this.parmRecid(value);
            }
        }

        [DataMemberAttribute(Name = "Tableid"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableid
        {
            get
            {
                return this.parmTableid();
            }
            set
            {
                this.parmTableid(value);
            }
        }

        /// <summary>
        /// Unlike the other members, this accessor works with the X++ Date type. The getter unwraps
        /// DateValue for the wire, and the setter rebuilds a Date, so whatever Date does with a
        /// time of day or its null date applies in both directions.
        /// </summary>
        [DataMemberAttribute(Name = "PeriodicFromDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmPeriodicBenefitFromDate
        {
            get
            {
                return this.parmPeriodicBenefitFromDate().DateValue;
            }
            set
            {
                // A fresh default Date receives the incoming DateTime because the accessor takes a
                // Date, not a DateTime.
                Date date = default(Date);
                date.DateValue = value;
                this.parmPeriodicBenefitFromDate(date);
            }
        }

        /// <summary>
        /// Uses the same conversion as PeriodicFromDate, and nothing here checks that the to date
        /// is not before the from date.
        /// </summary>
        [DataMemberAttribute(Name = "PeriodicToDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmPeriodicBenefitToDate
        {
            get
            {
                return this.parmPeriodicBenefitToDate().DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                this.parmPeriodicBenefitToDate(date);
            }
        }

        /// <summary>
        /// The hyphenated keys Name-Ar and Name-En must be matched exactly by clients.
        /// </summary>
        [DataMemberAttribute(Name = "Name-Ar"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return this.parmWorkerNameAr();
            }
            set
            {
                this.parmWorkerNameAr(value);
            }
        }

        [DataMemberAttribute(Name = "Name-En"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameEn
        {
            get
            {
                return this.parmWorkerNameEn();
            }
            set
            {
                this.parmWorkerNameEn(value);
            }
        }

        /// <summary>
        /// Period, NumberOfDays and NumOfHours are plain ints with no range check in this part, so
        /// zero or negative values reach the accessors unchanged.
        /// </summary>
        [DataMemberAttribute(Name = "Period"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmPeriod
        {
            get
            {
                return this.parmPeriod();
            }
            set
            {
                this.parmPeriod(value);
            }
        }

        /// <summary>
        /// Travels as the SDSPeriodicRequestNature enumeration, so adding or renaming a value in it
        /// changes what clients may send.
        /// </summary>
        [DataMemberAttribute(Name = "PeriodicRequestNature"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual SDSPeriodicRequestNature __k_parmPeriodicRequestNature
        {
            get
            {
                return this.parmPeriodicRequestNature();
            }
            set
            {
                this.parmPeriodicRequestNature(value);
            }
        }

        [DataMemberAttribute(Name = "NumberOfDays"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmPeriodicNumberOfDays
        {
            get
            {
                return this.parmPeriodicNumberOfDays();
            }
            set
            {
                this.parmPeriodicNumberOfDays(value);
            }
        }

        /// <summary>
        /// Typed int on the wire, while the numOfHours field in the members part is declared
        /// decimal.
        /// </summary>
        [DataMemberAttribute(Name = "NumOfHours"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmPeriodicNumOfHours
        {
            get
            {
                return this.parmPeriodicNumOfHours();
            }
            set
            {
                this.parmPeriodicNumOfHours(value);
            }
        }

        /// <summary>
        /// WorkflowComments is the key for parmWorkflowComment, and the separate comments field has
        /// no data member in this part.
        /// </summary>
        [DataMemberAttribute(Name = "WorkflowComments"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkflowComment
        {
            get
            {
                return this.parmWorkflowComment();
            }
            set
            {
                this.parmWorkflowComment(value);
            }
        }

        /// <summary>
        /// To add a new data member, follow this pattern and pair a unique Name with an accessor.
        /// </summary>
        [DataMemberAttribute(Name = "ShowReportPrint"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowReportPrint
        {
            get
            {
                return this.parmShowReportPrint();
            }
            set
            {
                this.parmShowReportPrint(value);
            }
        }
    }
}
