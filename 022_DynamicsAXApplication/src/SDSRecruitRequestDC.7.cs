/*
 * Exposes a recruitment request's values as public virtual properties. Each property carries a
 * DataMemberAttribute name and is hidden from the debugger. Every getter returns the result of the
 * matching parm method called with no argument, and every setter passes the value into that same
 * method, so the properties keep no fields of their own. The three date members (startDate,
 * requestDate, convertedDate) convert between System.DateTime and AxShared.Date through its
 * DateValue member, and all the others pass values through unchanged. Several attribute names
 * differ from their property names in spelling or case.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.BusinessApplicationPlatformReflection;
    using Microsoft.Dynamics.AX.Framework.Tracing;
    using Microsoft.Dynamics.AX.Metadata;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes.Services;
    using Dynamics.AX.Application.Attributes;
    using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;
    using Microsoft.Dynamics.Ax.Xpp.Services;
    
    public partial class SDSRecruitRequestDC : XppObjectBase
    {
        /// <summary>
        /// Reads and writes of hiringManager both run through parmHiringManager, so overriding
        /// either this virtual property or that method changes what callers get. DebuggerBrowsable
        /// Never keeps the property out of debugger variable views.
        /// </summary>
        [DataMemberAttribute(Name="hiringManager")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmHiringManager { 
             get
             {
                return this.parmHiringManager();
             }
             set
             {
                this.parmHiringManager(value);
             }
        }
        
        /// <summary>
        /// The attribute name is "hrmRecruitingId", with a lowercase first letter. That Name
        /// string, not the property name, labels the member for whatever reads the attribute, so
        /// renaming the property leaves the label intact while editing the string changes it.
        /// </summary>
        [DataMemberAttribute(Name="hrmRecruitingId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmhrmRecruitingId { 
             get
             {
                return this.parmhrmRecruitingId();
             }
             set
             {
                this.parmhrmRecruitingId(value);
             }
        }
        
        /// <summary>
        /// This long, like hiringManager, recruiter, PreparedBy, Recid and Requester, passes
        /// through as is. The property does no zero or range check, so a zero reaches
        /// parmHcmJobRecId unchanged.
        /// </summary>
        [DataMemberAttribute(Name="HcmJobRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmHcmJobRecId { 
             get
             {
                return this.parmHcmJobRecId();
             }
             set
             {
                this.parmHcmJobRecId(value);
             }
        }
        
        [DataMemberAttribute(Name="GradeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmGradeId { 
             get
             {
                return this.parmGradeId();
             }
             set
             {
                this.parmGradeId(value);
             }
        }
        
        /// <summary>
        /// qty is a decimal, so a fractional value such as 1.5 reaches parmQty without rounding at
        /// this layer.
        /// </summary>
        [DataMemberAttribute(Name="qty")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmQty { 
             get
             {
                return this.parmQty();
             }
             set
             {
                this.parmQty(value);
             }
        }
        
        [DataMemberAttribute(Name="recruiter")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecruiter { 
             get
             {
                return this.parmRecruiter();
             }
             set
             {
                this.parmRecruiter(value);
             }
        }
        
        [DataMemberAttribute(Name="startDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmStartDate { 
             get
             {
                // The getter returns only the DateValue member of the Date that parmStartDate
                // returns, so callers see a plain System.DateTime rather than the AxShared
                // wrapper.
                return this.parmStartDate().DateValue;
             }
             set
             {
                // Each assignment builds a new AxShared.Date. For example, setting a DateTime d
                // creates Date{DateValue = d} and hands it to parmStartDate, and a later read
                // returns parmStartDate().DateValue. No Date instance is reused between writes.
                this.parmStartDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date{DateValue = value});
             }
        }
        
        /// <summary>
        /// status exposes the HrmRecruitingStatus enum value directly, with no conversion to a
        /// number or string inside the property.
        /// </summary>
        [DataMemberAttribute(Name="status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual HrmRecruitingStatus __k_parmStatus { 
             get
             {
                return this.parmStatus();
             }
             set
             {
                this.parmStatus(value);
             }
        }
        
        /// <summary>
        /// WebEnabled uses NoYes rather than bool, as do HasAttachment, AllowDelete, AllowEdit,
        /// AllowCancel and CheckBudget. No mapping to true or false happens in these properties.
        /// </summary>
        [DataMemberAttribute(Name="WebEnabled")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmWebEnabled { 
             get
             {
                return this.parmWebEnabled();
             }
             set
             {
                this.parmWebEnabled(value);
             }
        }
        
        /// <summary>
        /// workflowState passes the MPWorkflowState value through to and from parmWorkflowState
        /// with no translation.
        /// </summary>
        [DataMemberAttribute(Name="workflowState")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPWorkflowState __k_parmWorkflowState { 
             get
             {
                return this.parmWorkflowState();
             }
             set
             {
                this.parmWorkflowState(value);
            }
        }
        
        /// <summary>
        /// requestDate uses the same Date wrapping as startDate. The getter unwraps DateValue, and
        /// the setter builds a fresh Date around the assigned DateTime.
        /// </summary>
        [DataMemberAttribute(Name="requestDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmRequestDate { 
            get
            {
                return this.parmRequestDate().DateValue;
            }
            set
            {
                this.parmRequestDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date{DateValue = value});
            }
        }
        
        /// <summary>
        /// The Name "Reasoncode" differs in case from the property's "ReasonCode". Keep the exact
        /// spelling of the Name string when editing, since that string labels the member.
        /// </summary>
        [DataMemberAttribute(Name="Reasoncode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReasonCode { 
             get
             {
                return this.parmReasonCode();
             }
             set
             {
                this.parmReasonCode(value);
            }
        }
        
        /// <summary>
        /// convertedDate is the third member with the DateTime to AxShared.Date conversion. Its
        /// accessor name, parmconvertedDate, begins with a lowercase letter.
        /// </summary>
        [DataMemberAttribute(Name="convertedDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmconvertedDate { 
             get
             {
                return this.parmconvertedDate().DateValue;
             }
             set
             {
                this.parmconvertedDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date{DateValue = value});
             }
        }
        
        /// <summary>
        /// onBoardWorkers is an int held apart from the position counts that follow. This property
        /// neither reads nor updates them.
        /// </summary>
        [DataMemberAttribute(Name="onBoardWorkers")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmOnBoardWorkers { 
             get
             {
                return this.parmOnBoardWorkers();
             }
             set
             {
                this.parmOnBoardWorkers(value);
             }
        }
        
        /// <summary>
        /// noOfPositions, noOfVacantPositions and RemainingVacant are three separate ints. Setting
        /// noOfPositions to 5 leaves the other two as their own parm methods report them, because
        /// none of these properties derives one value from another.
        /// </summary>
        [DataMemberAttribute(Name="noOfPositions")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfPositions { 
             get
             {
                return this.parmNoOfPositions();
             }
             set
             {
                this.parmNoOfPositions(value);
             }
        }
        
        [DataMemberAttribute(Name="noOfVacantPositions")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfVacantPositions { 
             get
             {
                return this.parmNoOfVacantPositions();
             }
             set
             {
                this.parmNoOfVacantPositions(value);
             }
        }
        
        /// <summary>
        /// RecruitmentType is a plain string. As with HiringType, no check against a fixed list of
        /// values happens here.
        /// </summary>
        [DataMemberAttribute(Name="RecruitmentType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRecruitmentType { 
             get
             {
                return this.parmRecruitmentType();
             }
             set
             {
                this.parmRecruitmentType(value);
             }
        }
        
        [DataMemberAttribute(Name="PreparedBy")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmPreparedBy { 
             get
             {
                return this.parmPreparedBy();
             }
             set
             {
                  this.parmPreparedBy(value);
            }
        }
        
        [DataMemberAttribute(Name="assignedTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo { 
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
        /// The Name "Recid" and the property "__k_parmRecid" share one spelling, while the next
        /// member's Name "TableID" differs in case from "__k_parmTableId". Copy each Name string
        /// exactly when adding similar members.
        /// </summary>
        [DataMemberAttribute(Name="Recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid { 
             get
             {
                return this.parmRecid();
             }
             set
             {
                  this.parmRecid(value);
            }
        }
        
        [DataMemberAttribute(Name="TableID")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId { 
             get
             {
                return this.parmTableId();
             }
             set
             {
                  this.parmTableId(value);
            }
        }
        
        /// <summary>
        /// The Name "WorkflowItem" labels a Guid whose accessor is parmWorkItemInstanceId, so
        /// searches for this member must use both the attribute name and the method name.
        /// </summary>
        [DataMemberAttribute(Name="WorkflowItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmWorkItemInstanceId { 
             get
             {
                return this.parmWorkItemInstanceId();
             }
             set
             {
                  this.parmWorkItemInstanceId(value);
            }
        }
        
        [DataMemberAttribute(Name="JobId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobId { 
             get
             {
                return this.parmJobId();
             }
             set
             {
                this.parmJobId(value);
            }
        }
        
        /// <summary>
        /// The HasAttachment flag and the NoOfAttachment count are set through separate methods.
        /// Assigning one here does not change the other.
        /// </summary>
        [DataMemberAttribute(Name="HasAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmHasAttachment { 
             get
             {
                return this.parmHasAttachment();
             }
             set
             {
                this.parmHasAttachment(value);
            }
        }
        
        [DataMemberAttribute(Name="AllowDelete")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowDelete { 
             get
             {
                return this.parmAllowDelete();
             }
             set
             {
                  this.parmAllowDelete(value);
            }
        }
        
        [DataMemberAttribute(Name="AllowEdit")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowEdit { 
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
        /// This Name contains spaces, unlike most names in the class. "Attachment file name" is the
        /// exact string that labels the value of parmAttachmentfile.
        /// </summary>
        [DataMemberAttribute(Name="Attachment file name")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile { 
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
        /// The Name "AttachmentImage" labels the accessor parmAttachmentPhoto. Both carry a string,
        /// and the property does no conversion.
        /// </summary>
        [DataMemberAttribute(Name="AttachmentImage")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentPhoto { 
             get
             {
                return this.parmAttachmentPhoto();
             }
             set
             {
                  this.parmAttachmentPhoto(value);
            }
        }
        
        /// <summary>
        /// Attachment for Web is an MPAttachmentWeb object. The getter returns whatever reference
        /// parmAttachmentWeb gives, and the setter passes the caller's reference on without making
        /// a copy in the property.
        /// </summary>
        [DataMemberAttribute(Name="Attachment for Web")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::Dynamics.AX.Application.MPAttachmentWeb __k_parmAttachmentWeb { 
             get
             {
                return this.parmAttachmentWeb();
             }
             set
             {
                this.parmAttachmentWeb(value);
            }
        }
        
        /// <summary>
        /// NoOfAttachment is an int count kept apart from the HasAttachment flag.
        /// </summary>
        [DataMemberAttribute(Name="NoOfAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment { 
             get
             {
                return this.parmNoOfAttachment();
             }
             set
             {
                this.parmNoOfAttachment(value);
            }
        }
        
        /// <summary>
        /// AllowCancel, like AllowDelete and AllowEdit, is a NoYes flag passed through as is. This
        /// property does not enforce what the flag permits.
        /// </summary>
        [DataMemberAttribute(Name="AllowCancel")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowCancel { 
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
        /// The hyphenated Names "Name-Ar" and "Name-En" label the accessors parmWorkerNameAr and
        /// parmWorkerNameEn, so the attribute names do not match the properties.
        /// </summary>
        [DataMemberAttribute(Name="Name-Ar")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr { 
             get
             {
                return this.parmWorkerNameAr();
             }
             set
             {
                 this.parmWorkerNameAr(value);
           }
        }
        
        [DataMemberAttribute(Name="Name-En")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameEn { 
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
        /// JobName and DepartmentName are display strings that pass through unchanged. Nothing here
        /// ties them to JobId or HcmJobRecId.
        /// </summary>
        [DataMemberAttribute(Name="JobName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmJobName { 
             get
             {
                return this.parmJobName();
             }
             set
             {
                  this.parmJobName(value);
            }
        }
        
        [DataMemberAttribute(Name="DepartmentName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDepartmentName { 
             get
             {
                return this.parmDepartmentName();
             }
             set
             {
                  this.parmDepartmentName(value);
            }
        }
        
        [DataMemberAttribute(Name="HiringType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmHiringType { 
             get
             {
                return this.parmHiringType();
             }
             set
             {
                this.parmHiringType(value);
            }
        }
        
        /// <summary>
        /// RemainingVacant is stored through its own method. It is not computed here from
        /// noOfPositions minus onBoardWorkers, so the three values can disagree if callers set them
        /// apart.
        /// </summary>
        [DataMemberAttribute(Name="RemainingVacant")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmRemainingVacant { 
             get
             {
                return this.parmRemainingVacant();
             }
             set
             {
                  this.parmRemainingVacant(value);
            }
        }
        
        [DataMemberAttribute(Name="HiringTitleDescription")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmHiringTitleDescription { 
             get
             {
                return this.parmHiringTitleDescription();
             }
             set
             {
                this.parmHiringTitleDescription(value);
            }
        }
        
        [DataMemberAttribute(Name="jobDescription")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmjobDescription { 
             get
             {
                return this.parmjobDescription();
             }
             set
             {
                this.parmjobDescription(value);
            }
        }
        
        /// <summary>
        /// YearsOfExperience is a decimal, so a value like 2.5 keeps its fraction when passed to
        /// parmYearsOfExperience.
        /// </summary>
        [DataMemberAttribute(Name="YearsOfExperience")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmYearsOfExperience { 
             get
             {
                return this.parmYearsOfExperience();
             }
             set
             {
                this.parmYearsOfExperience(value);
            }
        }
        
        /// <summary>
        /// PositionId and PositionDescription are independent strings. Setting one does not look up
        /// or refresh the other.
        /// </summary>
        [DataMemberAttribute(Name="PositionId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPositionId { 
             get
             {
                return this.parmPositionId();
             }
             set
             {
                  this.parmPositionId(value);
            }
        }
        
        [DataMemberAttribute(Name="PositionDescription")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPositionDescription { 
             get
             {
                return this.parmPositionDescription();
             }
             set
             {
                this.parmPositionDescription(value);
            }
        }
        
        /// <summary>
        /// CheckBudget is a NoYes flag passed straight to parmCheckBudget. Any budget check it
        /// governs is not performed in this property.
        /// </summary>
        [DataMemberAttribute(Name="CheckBudget")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmCheckBudget { 
             get
             {
                return this.parmCheckBudget();
             }
             set
             {
                this.parmCheckBudget(value);
            }
        }
        
        /// <summary>
        /// Requester is the last of the long members and, like the others, goes to parmRequester
        /// with no validation at this layer.
        /// </summary>
        [DataMemberAttribute(Name="Requester")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRequester { 
             get
             {
                return this.parmRequester();
             }
             set
             {
                  this.parmRequester(value);
            }
        }
    }
}
