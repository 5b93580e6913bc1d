// The serialized data members of SDSExcuseRequestDC's accessors that had none: each reads and writes through its parm method.
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Serialized under the name AllowCancel and hidden from the debugger's variable windows,
        /// so the debugger neither lists nor evaluates it. The property keeps no field of its own.
        /// Its value is whatever parmAllowCancel returns at the moment it is read, so serializing
        /// the object calls into that parm method.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "AllowCancel"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowCancel
        {
            get
            {
                // Calls the zero-argument form of parmAllowCancel. Any side effect of that method
                // therefore also runs each time the object is serialized.
                return parmAllowCancel();
            }
            set
            {
                // Deserialization lands here. The incoming value goes to the one-argument form,
                // the same path a direct caller uses to set it.
                parmAllowCancel(value);
            }
        }

        /// <summary>
        /// Here the serialized name matches the property's suffix, but for several members below it
        /// differs (checkin, Photo, WorkflowItem). Renaming a property leaves the serialized form
        /// as it is, while editing Name changes what a payload must carry.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "AssignedTo"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get
            {
                return parmAssignedTo();
            }
            set
            {
                parmAssignedTo(value);
            }
        }

        /// <summary>
        /// The serialized name is lowercase checkin, while the property and parm method use
        /// Checkin. DataMemberAttribute names are matched case-sensitively, so a payload keyed
        /// Checkin would not bind here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "checkin"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCheckin
        {
            get
            {
                return parmCheckin();
            }
            set
            {
                parmCheckin(value);
            }
        }

        /// <summary>
        /// Like checkin this is a plain string, so this property does no parsing of either value
        /// and no check that checkout comes after checkin.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "checkout"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCheckout
        {
            get
            {
                return parmCheckout();
            }
            set
            {
                parmCheckout(value);
            }
        }

        /// <summary>
        /// The NoYes flag here and the confirmationArabic and confirmationEnglish strings below are
        /// three separate members. Setting one of them does not touch the other two.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "confirmation"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmConfirmation
        {
            get
            {
                return parmConfirmation();
            }
            set
            {
                parmConfirmation(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "confirmationArabic"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic
        {
            get
            {
                return parmConfirmationArabic();
            }
            set
            {
                parmConfirmationArabic(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "confirmationEnglish"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish
        {
            get
            {
                return parmConfirmationEnglish();
            }
            set
            {
                parmConfirmationEnglish(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "DisableMissingPunchValidation"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmDisableMissingPunchValidation
        {
            get
            {
                return parmDisableMissingPunchValidation();
            }
            set
            {
                parmDisableMissingPunchValidation(value);
            }
        }

        /// <summary>
        /// HasAttachment and NoOfAttachment each go to their own parm method as received. Nothing
        /// in these properties derives one from the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "HasAttachment"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmHasAttachment
        {
            get
            {
                return parmHasAttachment();
            }
            set
            {
                parmHasAttachment(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "NoOfAttachment"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return parmNoOfAttachment();
            }
            set
            {
                parmNoOfAttachment(value);
            }
        }

        /// <summary>
        /// A 64-bit integer. A payload value outside the long range fails inside the serializer
        /// before this setter runs.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ShiftRecId"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmShiftRecId
        {
            get
            {
                return parmShiftRecId();
            }
            set
            {
                parmShiftRecId(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ShiftTime"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmShiftTime
        {
            get
            {
                return parmShiftTime();
            }
            set
            {
                parmShiftTime(value);
            }
        }

        /// <summary>
        /// ShowReportPrint, like TimeCorrection below, is a NoYes that goes straight to its parm
        /// method, with no conversion in between.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ShowReportPrint"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowReportPrint
        {
            get
            {
                return parmShowReportPrint();
            }
            set
            {
                parmShowReportPrint(value);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "TimeCorrection"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmTimeCorrection
        {
            get
            {
                return parmTimeCorrection();
            }
            set
            {
                parmTimeCorrection(value);
            }
        }

        /// <summary>
        /// Serialized as WorkflowItem, although the property and its parm method are named
        /// WorkItemInstanceId. Clients must use the wire name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "WorkflowItem"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmWorkItemInstanceId
        {
            get
            {
                return parmWorkItemInstanceId();
            }
            set
            {
                parmWorkItemInstanceId(value);
            }
        }

        /// <summary>
        /// Exposed as Photo on the wire. The string passes unchanged between the payload and
        /// parmWorkerPhoto in both directions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Photo"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhoto
        {
            get
            {
                return parmWorkerPhoto();
            }
            set
            {
                parmWorkerPhoto(value);
            }
        }

        /// <summary>
        /// WorkflowComments on the wire, but singular WorkflowComment in the property and parm
        /// method.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "WorkflowComments"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkflowComment
        {
            get
            {
                return parmWorkflowComment();
            }
            set
            {
                parmWorkflowComment(value);
            }
        }

        /// <summary>
        /// WorkflowStatus on the wire for the WorkflowState property. The SDSWorkflowState type
        /// decides how the value is written and read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "WorkflowStatus"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual SDSWorkflowState __k_parmWorkflowState
        {
            get
            {
                return parmWorkflowState();
            }
            set
            {
                parmWorkflowState(value);
            }
        }

        /// <summary>
        /// No rounding happens here. The decimal the serializer reads goes to parmcalcHrs as is.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "calcHrs"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcalcHrs
        {
            get
            {
                return parmcalcHrs();
            }
            set
            {
                parmcalcHrs(value);
            }
        }

        /// <summary>
        /// Like calcHrs, this is a decimal passed through untouched. The lowercase calc prefix is
        /// kept exactly as the parm method spells it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "calcNoOfUnits"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcalcNoOfUnits
        {
            get
            {
                return parmcalcNoOfUnits();
            }
            set
            {
                parmcalcNoOfUnits(value);
            }
        }

        /// <summary>
        /// A string kept beside the decimal calcHrs. The two are serialized separately, and neither
        /// setter here updates the other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "strNoHrs"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmstrNoHrs
        {
            get
            {
                return parmstrNoHrs();
            }
            set
            {
                parmstrNoHrs(value);
            }
        }

    }
}
