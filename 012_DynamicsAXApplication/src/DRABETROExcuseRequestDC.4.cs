/*
 * Exposes the excuse-request contract's values as serializable properties and routes two accessors
 * through lists of registered handlers. Each __k_ property forwards its get and set to the
 * matching parm method, and its DataMember attribute fixes the name the value carries when
 * serialized, which is not always the accessor's name. The nested helper keeps static pairs of
 * lists: handler delegates and the types each handler applies to, matched by index. mjs and mjt
 * read a per-instance stack of positions for one member name, run the next handler whose type fits
 * the instance, and move the stack past it. When no handler fits, they fall back to gnn or gno.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// The serializer reads and writes this property, so every serialization calls parmcalcHrs.
        /// Hiding it from the debugger keeps only the parm accessor visible while stepping. The
        /// wire name "calcHrs" is what clients see, so renaming the property alone leaves the
        /// contract intact, but editing the Name string changes it.
        /// </summary>
        [DataMember(Name="calcHrs"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcalcHrs
        {
            get
            {
                // The getter calls parmcalcHrs with no argument, so it returns the current value
                // without changing it. Any logic inside that accessor also runs on every
                // serialization.
                return this.parmcalcHrs();
            }
            set
            {
                // The setter passes the deserialized value to the parm method. Any checking or
                // conversion that method does applies to incoming data as well.
                this.parmcalcHrs(value);
            }
        }

        /// <summary>
        /// Carries a decimal unit count under the name "calcNoOfUnits". It follows the same
        /// forwarding pattern as calcHrs, so the value always comes from parmcalcNoOfUnits rather
        /// than from a field of its own.
        /// </summary>
        [DataMember(Name="calcNoOfUnits"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcalcNoOfUnits
        {
            get
            {
                return this.parmcalcNoOfUnits();
            }
            set
            {
                this.parmcalcNoOfUnits(value);
            }
        }

        /// <summary>
        /// The wire name "Photo" differs from the accessor name parmWorkerPhoto. Clients must use
        /// "Photo", and searching the contract for "WorkerPhoto" will not find this member.
        /// </summary>
        [DataMember(Name="Photo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerPhoto
        {
            get
            {
                return this.parmWorkerPhoto();
            }
            set
            {
                this.parmWorkerPhoto(value);
            }
        }

        /// <summary>
        /// The contract name is WorkflowStatus, while the accessor is parmWorkflowState. The value
        /// travels as the DRABETROWorkflowState enum, so adding or reordering enum members changes
        /// what clients receive.
        /// </summary>
        [DataMember(Name="WorkflowStatus"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROWorkflowState __k_parmWorkflowState
        {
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
        /// The contract name "WorkflowItem" maps to parmWorkItemInstanceId and carries a Guid.
        /// Clients see the key under the item name, not under the instance-id name.
        /// </summary>
        [DataMember(Name="WorkflowItem"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The string under "AssignedTo" passes straight through parmAssignedTo in both directions,
        /// so this property does no formatting or lookup of its own.
        /// </summary>
        [DataMember(Name="AssignedTo"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// HasAttachment travels as the NoYes enum, not as a bool. Clients receive the enum value,
        /// so a boolean on the client side has to be mapped.
        /// </summary>
        [DataMember(Name="HasAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        /// <summary>
        /// NoOfAttachment is an int kept separately from HasAttachment. Nothing in this property
        /// ties the count to the flag, so whatever the parm methods store is sent as is.
        /// </summary>
        [DataMember(Name="NoOfAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        /// <summary>
        /// AllowCancel is another NoYes flag sent to clients. Like the other flags here, it only
        /// forwards, so any rule deciding its value lives in parmAllowCancel or in the code that
        /// sets it.
        /// </summary>
        [DataMember(Name="AllowCancel"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// The name "confirmation" starts in lower case. Data contract member names are matched
        /// case-sensitively, so clients must send exactly this spelling.
        /// </summary>
        [DataMember(Name="confirmation"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmConfirmation
        {
            get
            {
                return this.parmConfirmation();
            }
            set
            {
                this.parmConfirmation(value);
            }
        }

        /// <summary>
        /// The English and Arabic confirmation texts are separate string members, each forwarded to
        /// its own parm method. Neither is derived from the other here.
        /// </summary>
        [DataMember(Name="confirmationEnglish"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationEnglish
        {
            get
            {
                return this.parmConfirmationEnglish();
            }
            set
            {
                this.parmConfirmationEnglish(value);
            }
        }

        [DataMember(Name="confirmationArabic"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmConfirmationArabic
        {
            get
            {
                return this.parmConfirmationArabic();
            }
            set
            {
                this.parmConfirmationArabic(value);
            }
        }

        /// <summary>
        /// The wire name is plural, "WorkflowComments", while the accessor is singular,
        /// parmWorkflowComment. Match the plural name when building clients.
        /// </summary>
        [DataMember(Name="WorkflowComments"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
        /// ShiftTime goes out as a string, while the shift's record id goes out as a long under
        /// ShiftRecId below. The two are set independently through separate parm methods.
        /// </summary>
        [DataMember(Name="ShiftTime"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmShiftTime
        {
            get
            {
                return this.parmShiftTime();
            }
            set
            {
                this.parmShiftTime(value);
            }
        }

        [DataMember(Name="ShiftRecId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmShiftRecId
        {
            get
            {
                return this.parmShiftRecId();
            }
            set
            {
                this.parmShiftRecId(value);
            }
        }

        /// <summary>
        /// ShowReportPrint, DisableMissingPunchValidation and TimeCorrection are all NoYes flags.
        /// Each one simply mirrors its parm accessor on the wire.
        /// </summary>
        [DataMember(Name="ShowReportPrint"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

        [DataMember(Name="DisableMissingPunchValidation"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmDisableMissingPunchValidation
        {
            get
            {
                return this.parmDisableMissingPunchValidation();
            }
            set
            {
                this.parmDisableMissingPunchValidation(value);
            }
        }

        [DataMember(Name="TimeCorrection"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmTimeCorrection
        {
            get
            {
                return this.parmTimeCorrection();
            }
            set
            {
                this.parmTimeCorrection(value);
            }
        }

        /// <summary>
        /// The names "checkin" and "checkout" are lower case and carry plain strings. Any date or
        /// time parsing has to happen outside these properties.
        /// </summary>
        [DataMember(Name="checkin"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCheckin
        {
            get
            {
                return this.parmCheckin();
            }
            set
            {
                this.parmCheckin(value);
            }
        }

        [DataMember(Name="checkout"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCheckout
        {
            get
            {
                return this.parmCheckout();
            }
            set
            {
                this.parmCheckout(value);
            }
        }

        /// <summary>
        /// strNoHrs is a string counterpart carried next to the decimal calcHrs. The two go through
        /// different parm methods, so this property does not keep them in step.
        /// </summary>
        [DataMember(Name="strNoHrs"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmstrNoHrs
        {
            get
            {
                return this.parmstrNoHrs();
            }
            set
            {
                this.parmstrNoHrs(value);
            }
        }

        public partial class DRABETROExcuseRequestDCCoCHelper
        {
            /// <summary>
            /// Each member name has two static lists that are shared by every instance: the handler
            /// delegates and, at the same positions, the types those handlers apply to. The
            /// capacity of 4 is only a starting size, since List grows when more entries are added.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahb> parmAllowDeleteList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahb>(4);
            /// <summary>
            /// Entry i of this list is the type that handler i in parmAllowDeleteList applies to.
            /// mjs pairs the two lists by index, so adding to one without the other at the same
            /// position misaligns the handlers.
            /// </summary>
            public static System.Collections.Generic.List<Type> parmAllowDeleteTypeList = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// These are the handler and type lists that mjt walks for parmSourceType, paired by
            /// index in the same way as the parmAllowDelete lists.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahc> parmSourceTypeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahc>(4);
            public static System.Collections.Generic.List<Type> parmSourceTypeTypeList = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// The remaining pairs follow the same naming: a delegate list named after each parm
            /// member and a companion type list with "TypeList" appended.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahd> parmAllowEditList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahd>(4);
            public static System.Collections.Generic.List<Type> parmAllowEditTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahe> parmAttachmentfileList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahe>(4);
            public static System.Collections.Generic.List<Type> parmAttachmentfileTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahf> parmAttachmentPhotoList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahf>(4);
            public static System.Collections.Generic.List<Type> parmAttachmentPhotoTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahg> parmAttachmentWebList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahg>(4);
            public static System.Collections.Generic.List<Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahh> parmCommentsList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahh>(4);
            public static System.Collections.Generic.List<Type> parmCommentsTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahi> parmCourseNameList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahi>(4);
            public static System.Collections.Generic.List<Type> parmCourseNameTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahj> parmExceedLimitList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahj>(4);
            public static System.Collections.Generic.List<Type> parmExceedLimitTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahk> parmExcusenatureList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahk>(4);
            public static System.Collections.Generic.List<Type> parmExcusenatureTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahl> parmExcusetypeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahl>(4);
            public static System.Collections.Generic.List<Type> parmExcusetypeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahm> parmFromtimeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahm>(4);
            public static System.Collections.Generic.List<Type> parmFromtimeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahn> parmHcmCourseTypeIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahn>(4);
            public static System.Collections.Generic.List<Type> parmHcmCourseTypeIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aho> parmLocationIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aho>(4);
            public static System.Collections.Generic.List<Type> parmLocationIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahp> parmNoOfHoursList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahp>(4);
            public static System.Collections.Generic.List<Type> parmNoOfHoursTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahq> parmPersonnelNumberIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahq>(4);
            public static System.Collections.Generic.List<Type> parmPersonnelNumberIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahr> parmReasoncodeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahr>(4);
            public static System.Collections.Generic.List<Type> parmReasoncodeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahs> parmRecIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahs>(4);
            public static System.Collections.Generic.List<Type> parmRecIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aht> parmRequestdateList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aht>(4);
            public static System.Collections.Generic.List<Type> parmRequestdateTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahu> parmRequestIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahu>(4);
            public static System.Collections.Generic.List<Type> parmRequestIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahv> parmTableIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahv>(4);
            public static System.Collections.Generic.List<Type> parmTableIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahw> parmToTimeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahw>(4);
            public static System.Collections.Generic.List<Type> parmToTimeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahx> parmTrainingDeadlineList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahx>(4);
            public static System.Collections.Generic.List<Type> parmTrainingDeadlineTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahy> parmTrainingFeeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahy>(4);
            public static System.Collections.Generic.List<Type> parmTrainingFeeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ahz> parmTrainingFromDateList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ahz>(4);
            public static System.Collections.Generic.List<Type> parmTrainingFromDateTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aia> parmTrainingToDateList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aia>(4);
            public static System.Collections.Generic.List<Type> parmTrainingToDateTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aib> parmWorkerList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aib>(4);
            public static System.Collections.Generic.List<Type> parmWorkerTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aic> parmWorkerNameArList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aic>(4);
            public static System.Collections.Generic.List<Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aid> parmWorkerNameEnList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aid>(4);
            public static System.Collections.Generic.List<Type> parmWorkerNameEnTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aie> parmleaveTypeIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aie>(4);
            public static System.Collections.Generic.List<Type> parmleaveTypeIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aif> parmisCompensatoryList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aif>(4);
            public static System.Collections.Generic.List<Type> parmisCompensatoryTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aig> parmCompensatoryLeaveTypeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aig>(4);
            public static System.Collections.Generic.List<Type> parmCompensatoryLeaveTypeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aih> parmLeaveBalanceList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aih>(4);
            public static System.Collections.Generic.List<Type> parmLeaveBalanceTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aii> parmNewLeaveBalanceList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aii>(4);
            public static System.Collections.Generic.List<Type> parmNewLeaveBalanceTypeList = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// These pairs are for the members that have __k_ serialization properties above, such
            /// as calcHrs, calcNoOfUnits and WorkerPhoto.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aij> parmcalcHrsList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aij>(4);
            public static System.Collections.Generic.List<Type> parmcalcHrsTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aik> parmcalcNoOfUnitsList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aik>(4);
            public static System.Collections.Generic.List<Type> parmcalcNoOfUnitsTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ail> parmWorkerPhotoList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ail>(4);
            public static System.Collections.Generic.List<Type> parmWorkerPhotoTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aim> parmWorkflowStateList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aim>(4);
            public static System.Collections.Generic.List<Type> parmWorkflowStateTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ain> parmWorkItemInstanceIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ain>(4);
            public static System.Collections.Generic.List<Type> parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aio> parmAssignedToList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aio>(4);
            public static System.Collections.Generic.List<Type> parmAssignedToTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aip> parmHasAttachmentList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aip>(4);
            public static System.Collections.Generic.List<Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aiq> parmNoOfAttachmentList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aiq>(4);
            public static System.Collections.Generic.List<Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.air> parmAllowCancelList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.air>(4);
            public static System.Collections.Generic.List<Type> parmAllowCancelTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ais> parmConfirmationList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ais>(4);
            public static System.Collections.Generic.List<Type> parmConfirmationTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ait> parmConfirmationEnglishList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ait>(4);
            public static System.Collections.Generic.List<Type> parmConfirmationEnglishTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aiu> parmConfirmationArabicList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aiu>(4);
            public static System.Collections.Generic.List<Type> parmConfirmationArabicTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aiv> parmWorkflowCommentList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aiv>(4);
            public static System.Collections.Generic.List<Type> parmWorkflowCommentTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aiw> parmShiftTimeList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aiw>(4);
            public static System.Collections.Generic.List<Type> parmShiftTimeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aix> parmShiftRecIdList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aix>(4);
            public static System.Collections.Generic.List<Type> parmShiftRecIdTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aiy> parmShowReportPrintList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aiy>(4);
            public static System.Collections.Generic.List<Type> parmShowReportPrintTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aiz> parmDisableMissingPunchValidationList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aiz>(4);
            public static System.Collections.Generic.List<Type> parmDisableMissingPunchValidationTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aja> parmTimeCorrectionList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aja>(4);
            public static System.Collections.Generic.List<Type> parmTimeCorrectionTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ajb> parmCheckinList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ajb>(4);
            public static System.Collections.Generic.List<Type> parmCheckinTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ajc> parmCheckoutList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ajc>(4);
            public static System.Collections.Generic.List<Type> parmCheckoutTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.ajd> parmstrNoHrsList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.ajd>(4);
            public static System.Collections.Generic.List<Type> parmstrNoHrsTypeList = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// This list holds delegates of type aje for newTableFromRecord. No companion type list
            /// is declared beside it.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROExcuseRequestDC.aje> newTableFromRecordList = new System.Collections.Generic.List<DRABETROExcuseRequestDC.aje>(4);

            /// <summary>
            /// Resolves parmAllowDelete by running the next handler in parmAllowDeleteList that
            /// fits the instance's type, or gnn when none is left. DebuggerHidden keeps the
            /// debugger from stepping into this routing.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mjs(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
            {
                // gpr returns a stack of positions for "parmAllowDelete" on this instance. Its top
                // holds the index of the next handler to try.
                System.Collections.Generic.Stack<int> memberCallChain = instance.gpr("parmAllowDelete");
                // A null or empty stack, or a null handler list, skips all handlers and goes
                // straight to gnn.
                if (memberCallChain != null && parmAllowDeleteList != null && memberCallChain.Count != 0)
                {
                    int index;
                    // Peek reads the top without removing it. If the stored index is already at or
                    // past the handler count, every handler has been used and the stack is left
                    // unchanged.
                    if ((index = memberCallChain.Peek()) < parmAllowDeleteList.Count)
                    {
                        // Scans forward from the stored index for the first registered type that
                        // fits the instance. For example, with types [X, DRABETROExcuseRequestDC]
                        // and a start at 0, X fails, index 1 matches, and the loop stops with
                        // index 1.
                        while (index < parmAllowDeleteTypeList.Count)
                        {
                            // IsSubclassOf is false when the two types are the same, so Equals
                            // covers the exact type. Together they accept the instance's own class
                            // or any base class, but not interfaces.
                            bool cond = instance.GetType().Equals(parmAllowDeleteTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[index]);
                            if (cond)
                            {
                                break;
                            }

                            index++;
                        }

                        // The bound is checked against the handler list, because the scan stops
                        // either at a match or at the end of the type list.
                        if (index < parmAllowDeleteList.Count)
                        {
                            // The top is replaced with index + 1 before the handler runs. A nested
                            // call to parmAllowDelete from inside the handler then resumes at the
                            // following handler instead of running this one again. In the example,
                            // the top becomes 2.
                            memberCallChain.Pop();
                            memberCallChain.Push(index + 1);
                            // The handler receives only the instance and arg0, so the flag e is
                            // not passed to it.
                            return parmAllowDeleteList[index](instance, arg0);
                        }

                        // When no type fits, the top is set to the place where the scan ended.
                        // Later calls on this stack skip the types already rejected, and execution
                        // falls through to gnn.
                        memberCallChain.Pop();
                        memberCallChain.Push(index);
                    }
                }

                // gnn is reached when no chain is active, when the handlers are used up, or when
                // none fits. It receives both arg0 and e.
                return instance.gnn(arg0, e);
            }

            /// <summary>
            /// Resolves parmSourceType by the same stack-driven walk as mjs, over
            /// parmSourceTypeList and parmSourceTypeTypeList, and falls back to gno.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest mjt(DRABETROExcuseRequestDC instance, DRABETROSourceRequest arg0, bool e)
            {
                // Positions for "parmSourceType" are kept on a separate stack from
                // parmAllowDelete, so the two walks do not disturb each other.
                System.Collections.Generic.Stack<int> memberCallChain = instance.gpr("parmSourceType");
                if (memberCallChain != null && parmSourceTypeList != null && memberCallChain.Count != 0)
                {
                    int index;
                    // An index already past the end of the handler list means every handler has
                    // run, so control goes on to gno.
                    if ((index = memberCallChain.Peek()) < parmSourceTypeList.Count)
                    {
                        while (index < parmSourceTypeTypeList.Count)
                        {
                            // The instance fits when its runtime type is the registered type or
                            // derives from it.
                            bool cond = instance.GetType().Equals(parmSourceTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[index]);
                            if (cond)
                            {
                                break;
                            }

                            index++;
                        }

                        // If the scan ran off the end of the type list, this check fails and no
                        // handler is invoked.
                        if (index < parmSourceTypeList.Count)
                        {
                            // Advancing the top before the call means a re-entrant parmSourceType
                            // call made by the handler moves on to the next matching handler.
                            memberCallChain.Pop();
                            memberCallChain.Push(index + 1);
                            return parmSourceTypeList[index](instance, arg0);
                        }

                        // When nothing fits, the scan position is stored so the next call on this
                        // stack does not recheck the rejected types.
                        memberCallChain.Pop();
                        memberCallChain.Push(index);
                    }
                }

                // gno receives arg0 and e once no registered handler applies.
                return instance.gno(arg0, e);
            }
        }
    }
}
