// The table DRABETROEosRequest: the accessors of the fields no other piece holds, typed as in its twin SDSEosRequest.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROEosRequest : Common
    {
        /// <summary>
        /// Each accessor here reads through Field with its own field id constant and casts the
        /// result to the declared type, and writes through FieldSet with the same id. The getter
        /// and setter of a property must always name the same id, or a value written through one
        /// would be read back from another field.
        /// </summary>
        public DRABETROSourceRequest Source
        {
            get
            {
                return ((DRABETROSourceRequest)(this.Field(__k_Source_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_Source_ID);
            }
        }
        
        /// <summary>
        /// ThirdPartyTransId holds its identifier as text, while ThirdPartyTransRefRecId below
        /// holds a long. The two are read and written separately, so nothing in these accessors
        /// keeps them in step.
        /// </summary>
        public string ThirdPartyTransId
        {
            get
            {
                return ((string)(this.Field(__k_ThirdPartyTransId_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_ThirdPartyTransId_ID);
            }
        }
        
        /// <summary>
        /// The setter passes the value straight to FieldSet with no range check, so zero or any
        /// other long is accepted as given.
        /// </summary>
        public long ThirdPartyTransRefRecId
        {
            get
            {
                return ((long)(this.Field(__k_ThirdPartyTransRefRecId_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_ThirdPartyTransRefRecId_ID);
            }
        }
        
        /// <summary>
        /// TransDate and SubmissionDate both use the platform Date type and are set on their own.
        /// No accessor here derives one from the other.
        /// </summary>
        public Date TransDate
        {
            get
            {
                return ((Date)(this.Field(__k_TransDate_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        /// <summary>
        /// Worker and WorkerOnBehalfOf are both plain long values. The NoYes flag OnBehalfOf is a
        /// separate field, and these accessors do not tie the flag to whether WorkerOnBehalfOf is
        /// filled.
        /// </summary>
        public long Worker
        {
            get
            {
                return ((long)(this.Field(__k_Worker_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        /// <summary>
        /// WorkflowState is returned as the DRABETROWorkflowState type, so callers compare it
        /// against that type's members rather than raw numbers.
        /// </summary>
        public DRABETROWorkflowState WorkflowState
        {
            get
            {
                return ((DRABETROWorkflowState)(this.Field(__k_WorkflowState_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
        }
        
        public long WorkerOnBehalfOf
        {
            get
            {
                return ((long)(this.Field(__k_WorkerOnBehalfOf_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_WorkerOnBehalfOf_ID);
            }
        }
        
        public NoYes OnBehalfOf
        {
            get
            {
                return ((NoYes)(this.Field(__k_OnBehalfOf_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_OnBehalfOf_ID);
            }
        }
        
        /// <summary>
        /// ActionState is a long, unlike WorkflowState, which has its own type, so the getter hands
        /// back the raw number.
        /// </summary>
        public long ActionState
        {
            get
            {
                return ((long)(this.Field(__k_ActionState_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_ActionState_ID);
            }
        }
        
        public string GradeId
        {
            get
            {
                return ((string)(this.Field(__k_GradeId_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_GradeId_ID);
            }
        }
        
        public string PositionType
        {
            get
            {
                return ((string)(this.Field(__k_PositionType_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_PositionType_ID);
            }
        }
        
        /// <summary>
        /// The Arabic text, the English text and ConfirmationMark are three separate fields.
        /// Setting a text does not set the mark, and setting the mark does not fill a text.
        /// </summary>
        public string ConfirmationArabicText
        {
            get
            {
                return ((string)(this.Field(__k_ConfirmationArabicText_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_ConfirmationArabicText_ID);
            }
        }
        
        public string ConfirmationEnglishText
        {
            get
            {
                return ((string)(this.Field(__k_ConfirmationEnglishText_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }
        
        public NoYes ConfirmationMark
        {
            get
            {
                return ((NoYes)(this.Field(__k_ConfirmationMark_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_ConfirmationMark_ID);
            }
        }
        
        /// <summary>
        /// SysRowVersionNumber has a setter like every other field in this part, and the property
        /// itself places no limit on writing it.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        /// <summary>
        /// FinalExit, SponsorshipTransfer and RequestRaisedOnQiwa are NoYes flags, each read and
        /// written on its own through its own id.
        /// </summary>
        public NoYes FinalExit
        {
            get
            {
                return ((NoYes)(this.Field(__k_FinalExit_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_FinalExit_ID);
            }
        }
        
        public NoYes SponsorshipTransfer
        {
            get
            {
                return ((NoYes)(this.Field(__k_SponsorshipTransfer_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_SponsorshipTransfer_ID);
            }
        }
        
        /// <summary>
        /// FileUploadType returns DRABETROFileUploadType, and setting it goes through the same
        /// FieldSet path as the other fields.
        /// </summary>
        public DRABETROFileUploadType FileUploadType
        {
            get
            {
                return ((DRABETROFileUploadType)(this.Field(__k_FileUploadType_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_FileUploadType_ID);
            }
        }
        
        public NoYes RequestRaisedOnQiwa
        {
            get
            {
                return ((NoYes)(this.Field(__k_RequestRaisedOnQiwa_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_RequestRaisedOnQiwa_ID);
            }
        }
        
        public string DepartmentName
        {
            get
            {
                return ((string)(this.Field(__k_DepartmentName_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_DepartmentName_ID);
            }
        }
        
        /// <summary>
        /// SLAVariance, SLADays and ApprovalDays are int, not long, so their getters cast to int.
        /// These accessors do no arithmetic and do not compute any of the three from the others.
        /// </summary>
        public int SLAVariance
        {
            get
            {
                return ((int)(this.Field(__k_SLAVariance_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_SLAVariance_ID);
            }
        }
        
        public int SLADays
        {
            get
            {
                return ((int)(this.Field(__k_SLADays_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_SLADays_ID);
            }
        }
        
        public int ApprovalDays
        {
            get
            {
                return ((int)(this.Field(__k_ApprovalDays_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_ApprovalDays_ID);
            }
        }
        
        public Date SubmissionDate
        {
            get
            {
                return ((Date)(this.Field(__k_SubmissionDate_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_SubmissionDate_ID);
            }
        }
        
        /// <summary>
        /// RALRANORLocation is a plain string, and the accessor does no trimming or checking of it.
        /// </summary>
        public string RALRANORLocation
        {
            get
            {
                return ((string)(this.Field(__k_RALRANORLocation_ID)));
            }
            
            set
            {
                this.FieldSet(value, __k_RALRANORLocation_ID);
            }
        }
    }
}
