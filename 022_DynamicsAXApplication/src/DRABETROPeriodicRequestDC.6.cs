/*
 * Defines a serializable periodic-request data contract and a nested helper that routes four of
 * its accessor calls through lists of registered delegates. Each public property maps one
 * DataMember key to an accessor method, which it calls with no argument to read and with the
 * incoming value to write. For parmRequestId, parmComments, parmSourceType and parmTransId, the
 * helper reads a resume index from the Stack<int> that fcj returns for the method name. Starting
 * at that index, it looks for the first delegate whose paired Type is the instance's runtime type
 * or one of its base classes, moves the index past that delegate, and invokes it. When no delegate
 * fits, it calls the matching _OBBEVIA__Original method instead. The delegate and Type lists are
 * static and matched by index, so a registration is seen by every instance of the class.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    

    [DataContractAttribute(Name = @"PeriodicRequest"),
     global::Dynamics.AX.Application.Attributes.DataContractAttribute(@"PeriodicRequest"),
     InternalUseOnlyAttribute()]
    public partial class DRABETROPeriodicRequestDC : XppObjectBase
    {
        /// <summary>
        /// Serialized under the key SDSincentiveRequestLineListDC, not the property name.
        /// Serializers match on the attribute's Name, so changing that string changes what every
        /// client sends and reads. DebuggerBrowsable Never hides these properties from the
        /// debugger's variable views.
        /// </summary>
        [DataMemberAttribute(Name = "SDSincentiveRequestLineListDC"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC __k_parmIncentiveRequestLineListDC
        {
            get
            {
                // The getter calls the accessor with no argument and the setter passes value to
                // the same accessor, so any logic in parmIncentiveRequestLineListDC runs on both
                // serialization and deserialization.
                return this.parmIncentiveRequestLineListDC();
            }
            set
            {
                this.parmIncentiveRequestLineListDC(value);
            }
        }

        /// <summary>
        /// The key here is DRABETROEducationRequestLineListDC while the property type is
        /// SDSEducationRequestLineListDC. Check both the key and the type before changing either
        /// one.
        /// </summary>
        [DataMemberAttribute(Name = "DRABETROEducationRequestLineListDC"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::Dynamics.AX.Application.SDSEducationRequestLineListDC __k_parmEducationRequestLineListDC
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
        /// The contract key is WorkflowItem, not the property name. The value travels as a Guid,
        /// read from and written to parmWorkItemInstanceId.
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
        /// NoYes is the X++ runtime enum, so this flag is carried as an enum value rather than a
        /// bool. The same holds for AllowDelete, AllowEdit, AllowCancel and ShowReportPrint below.
        /// </summary>
        [DataMemberAttribute(Name = "HasAttachment"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmHasAttachment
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
        public virtual global::Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowDelete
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
        public virtual global::Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowEdit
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
        /// The key contains spaces, so clients must send and expect exactly "Attachment file name".
        /// Renaming the property does not change that key.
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
        /// Exposed as AttachmentImage but stored through parmAttachmentPhoto. The value is a plain
        /// string in the contract.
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

        /// <summary>
        /// The key is "Attachment for Web", again with spaces. The value is a DRABETROAttachmentWeb
        /// object passed straight to and from parmAttachmentWeb.
        /// </summary>
        [DataMemberAttribute(Name = "Attachment for Web"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::Dynamics.AX.Application.DRABETROAttachmentWeb __k_parmAttachmentWeb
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
        /// Carried as an int. The setter hands any value, including zero or a negative one, to
        /// parmNoOfAttachment unchanged.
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
        public virtual global::Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmAllowCancel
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
        /// The key is spelled Recid, and the value is a long passed through parmRecid. The next
        /// property pairs it with an int Tableid.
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
        /// The contract exposes a plain DateTime. The accessor works with the X++ Date type, so
        /// each direction converts between the two.
        /// </summary>
        [DataMemberAttribute(Name = "PeriodicFromDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmPeriodicBenefitFromDate
        {
            get
            {
                // The getter unwraps the Date returned by parmPeriodicBenefitFromDate through its
                // DateValue.
                return this.parmPeriodicBenefitFromDate().DateValue;
            }
            set
            {
                // The setter builds the Date from default and assigns only DateValue before
                // handing it to the accessor. No other part of the incoming DateTime is handled
                // here.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmPeriodicBenefitFromDate(date);
            }
        }

        [DataMemberAttribute(Name = "PeriodicToDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmPeriodicBenefitToDate
        {
            get
            {
                // The getter for PeriodicToDate unwraps DateValue the same way as
                // PeriodicFromDate.
                return this.parmPeriodicBenefitToDate().DateValue;
            }
            set
            {
                // The setter builds a Date from default, exactly as for PeriodicFromDate, and
                // passes it to parmPeriodicBenefitToDate.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                date.DateValue = value;
                this.parmPeriodicBenefitToDate(date);
            }
        }

        /// <summary>
        /// The key Name-Ar maps to parmWorkerNameAr, and Name-En below maps to parmWorkerNameEn.
        /// Both are plain strings.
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
        /// The key Period carries an int through parmPeriod. The setter passes the value on without
        /// any range check.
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
        /// The value travels as the DRABETROPeriodicRequestNature enum. Its serialized form depends
        /// on that enum's members.
        /// </summary>
        [DataMemberAttribute(Name = "PeriodicRequestNature"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::Dynamics.AX.Application.DRABETROPeriodicRequestNature __k_parmPeriodicRequestNature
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

        /// <summary>
        /// The key is NumberOfDays, not the property name. The int is passed to
        /// parmPeriodicNumberOfDays unchanged.
        /// </summary>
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
        /// The key is NumOfHours, an int passed through parmPeriodicNumOfHours with no conversion.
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
        /// The contract key is the plural WorkflowComments, while the accessor is the singular
        /// parmWorkflowComment.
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

        [DataMemberAttribute(Name = "ShowReportPrint"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmShowReportPrint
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

        /// <summary>
        /// Every delegate below takes the instance first and then the value the paired accessor
        /// receives, and returns that accessor's value type. The helper's list fields pair vs with
        /// parmRequestId, vt with parmComments, vu with parmSourceType and vv with parmTransId.
        /// </summary>
        public delegate string vs(global::Dynamics.AX.Application.DRABETROPeriodicRequestDC instance, string arg0);
        public delegate string vt(global::Dynamics.AX.Application.DRABETROPeriodicRequestDC instance, string arg0);
        public delegate global::Dynamics.AX.Application.DRABETROSourceRequest vu(global::Dynamics.AX.Application.DRABETROPeriodicRequestDC instance, global::Dynamics.AX.Application.DRABETROSourceRequest arg0);
        public delegate string vv(global::Dynamics.AX.Application.DRABETROPeriodicRequestDC instance, string arg0);
        /// <summary>
        /// vw takes and returns the X++ Date for parmRequestDate. vx and vz take string and int
        /// values for parmReasonCode and parmTotalLines.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date vw(DRABETROPeriodicRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate);
        public delegate string vx(DRABETROPeriodicRequestDC _instance, string _reasonCode);
        public delegate int vz(DRABETROPeriodicRequestDC _instance, int _totalLines);
        public delegate NoYes wa(DRABETROPeriodicRequestDC _instance, NoYes _converted);
        public delegate long wb(DRABETROPeriodicRequestDC _instance, long _worker);
        public delegate NoYes wc(DRABETROPeriodicRequestDC _instance, NoYes _onBehalfOf);
        public delegate decimal wd(DRABETROPeriodicRequestDC _instance, decimal _amountTotal);
        /// <summary>
        /// The signatures from we through wl add a bool useCurrentValue after the value. The
        /// dispatchers shown here pass only the instance and the value to their delegates.
        /// </summary>
        public delegate System.Decimal we(DRABETROPeriodicRequestDC _instance, System.Decimal _balance, bool useCurrentValue);
        public delegate System.Decimal wf(DRABETROPeriodicRequestDC _instance, System.Decimal _balanceUsed, bool useCurrentValue);
        public delegate System.Decimal wg(DRABETROPeriodicRequestDC _instance, System.Decimal _balanceRemaining, bool useCurrentValue);
        public delegate System.String wh(DRABETROPeriodicRequestDC _instance, System.String _subBenefit, bool useCurrentValue);
        public delegate Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC wi(DRABETROPeriodicRequestDC _instance, Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC, bool useCurrentValue);
        public delegate Dynamics.AX.Application.SDSEducationRequestLineListDC wj(DRABETROPeriodicRequestDC _instance, Dynamics.AX.Application.SDSEducationRequestLineListDC _educationRequestLineListDC, bool useCurrentValue);
        public delegate System.Guid wk(DRABETROPeriodicRequestDC _instance, System.Guid _workItemInstanceId, bool useCurrentValue);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes wl(DRABETROPeriodicRequestDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, bool useCurrentValue);
        /// <summary>
        /// wm through wp return to the two-argument form, covering parmAllowDelete, parmAllowEdit,
        /// parmAttachmentfile and parmAttachmentPhoto.
        /// </summary>
        public delegate NoYes wm(DRABETROPeriodicRequestDC _instance, NoYes _allowDelete);
        public delegate NoYes wn(DRABETROPeriodicRequestDC _instance, NoYes _allowEdit);
        public delegate string wo(DRABETROPeriodicRequestDC _instance, string _attachmentfile);
        public delegate string wp(DRABETROPeriodicRequestDC _instance, string _attachmentPhoto);

        public partial class DRABETROPeriodicRequestDCCoCHelper
        {
            /// <summary>
            /// Each routed accessor has a delegate list and a Type list that must stay aligned. The
            /// Type at index k decides which instances the delegate at index k applies to. Both
            /// lists are static, so they are shared across all instances and threads. The 4 is only
            /// the starting capacity, and the lists grow past it.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.vs> parmRequestIdList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.vs>(4);
            public static System.Collections.Generic.List<System.Type> parmRequestIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.vt> parmCommentsList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.vt>(4);
            public static System.Collections.Generic.List<System.Type> parmCommentsTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The delegate list here is named parmSourceTypeList, and the Type list for the same
            /// accessor is parmSourceTypeTypeList. Keep the two aligned when adding entries.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.vu> parmSourceTypeList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.vu>(4);
            public static System.Collections.Generic.List<System.Type> parmSourceTypeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.vv> parmTransIdList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.vv>(4);
            public static System.Collections.Generic.List<System.Type> parmTransIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.vw> parmRequestDateList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.vw>(4);
            public static System.Collections.Generic.List<System.Type> parmRequestDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.vx> parmReasonCodeList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.vx>(4);
            public static System.Collections.Generic.List<System.Type> parmReasonCodeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.vy> parmWorkflowStateList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.vy>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.vz> parmTotalLinesList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.vz>(4);
            public static System.Collections.Generic.List<System.Type> parmTotalLinesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wa> parmConvertedList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wa>(4);
            public static System.Collections.Generic.List<System.Type> parmConvertedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wb> parmWorkerList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wb>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wc> parmOnBehalfOfList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wc>(4);
            public static System.Collections.Generic.List<System.Type> parmOnBehalfOfTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wd> parmAmountTotalList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wd>(4);
            public static System.Collections.Generic.List<System.Type> parmAmountTotalTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// parmBalanceList, parmBalanceUsedList and parmBalanceRemainingList hold delegates
            /// that take the extra useCurrentValue bool, as does each list through
            /// parmHasAttachmentList.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.we> parmBalanceList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.we>(4);
            public static System.Collections.Generic.List<System.Type> parmBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wf> parmBalanceUsedList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wf>(4);
            public static System.Collections.Generic.List<System.Type> parmBalanceUsedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wg> parmBalanceRemainingList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wg>(4);
            public static System.Collections.Generic.List<System.Type> parmBalanceRemainingTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wh> parmSubBenefitList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wh>(4);
            public static System.Collections.Generic.List<System.Type> parmSubBenefitTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wi> parmIncentiveRequestLineListDCList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wi>(4);
            public static System.Collections.Generic.List<System.Type> parmIncentiveRequestLineListDCTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wj> parmEducationRequestLineListDCList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wj>(4);
            public static System.Collections.Generic.List<System.Type> parmEducationRequestLineListDCTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wk> parmWorkItemInstanceIdList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wk>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkItemInstanceIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wl> parmHasAttachmentList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wl>(4);
            public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wm> parmAllowDeleteList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wm>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wn> parmAllowEditList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wn>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowEditTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wo> parmAttachmentfileList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wo>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentfileTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wp> parmAttachmentPhotoList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wp>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentPhotoTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wq> parmAttachmentWebList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wq>(4);
            public static System.Collections.Generic.List<System.Type> parmAttachmentWebTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wr> parmAssignedToList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wr>(4);
            public static System.Collections.Generic.List<System.Type> parmAssignedToTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.ws> parmNoOfAttachmentList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.ws>(4);
            public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wt> parmAllowCancelList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wt>(4);
            public static System.Collections.Generic.List<System.Type> parmAllowCancelTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wu> parmRecidList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wu>(4);
            public static System.Collections.Generic.List<System.Type> parmRecidTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wv> parmTableidList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wv>(4);
            public static System.Collections.Generic.List<System.Type> parmTableidTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.ww> parmPeriodicBenefitFromDateList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.ww>(4);
            public static System.Collections.Generic.List<System.Type> parmPeriodicBenefitFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wx> parmPeriodicBenefitToDateList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wx>(4);
            public static System.Collections.Generic.List<System.Type> parmPeriodicBenefitToDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wy> parmWorkerNameArList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wy>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameArTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.wz> parmWorkerNameEnList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.wz>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkerNameEnTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.xa> parmPeriodList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.xa>(4);
            public static System.Collections.Generic.List<System.Type> parmPeriodTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.xb> parmPeriodicRequestNatureList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.xb>(4);
            public static System.Collections.Generic.List<System.Type> parmPeriodicRequestNatureTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.xc> parmPeriodicNumberOfDaysList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.xc>(4);
            public static System.Collections.Generic.List<System.Type> parmPeriodicNumberOfDaysTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.xd> parmPeriodicNumOfHoursList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.xd>(4);
            public static System.Collections.Generic.List<System.Type> parmPeriodicNumOfHoursTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.xe> parmWorkflowCommentList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.xe>(4);
            public static System.Collections.Generic.List<System.Type> parmWorkflowCommentTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.xf> parmShowReportPrintList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.xf>(4);
            public static System.Collections.Generic.List<System.Type> parmShowReportPrintTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Unlike every parm pair above, these two lists have no companion Type list.
            /// </summary>
            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.xg> newTableFromRecordList = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.xg>(4);
            public static System.Collections.Generic.List<DRABETROPeriodicRequestDC.xh> newTableFromRecordV2List = new System.Collections.Generic.List<DRABETROPeriodicRequestDC.xh>(4);

            /// <summary>
            /// Routes a parmRequestId call to the next registered delegate whose Type fits the
            /// instance, or else to parmRequestId_OBBEVIA__Original with the same arguments.
            /// DebuggerHidden keeps the debugger from stopping inside this routing step.
            /// </summary>
            [DebuggerHidden()]
            public static string mvg(global::Dynamics.AX.Application.DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                // The top of the stack that fcj returns for "parmRequestId" is the index this call
                // resumes from. Only that top entry is read or replaced here.
                System.Collections.Generic.Stack<int> i = instance.fcj("parmRequestId");
                // A null or empty stack, or a null delegate list, sends the call straight to the
                // fallback at the end without changing any state.
                if(i != null && parmRequestIdList != null && i.Count > 0)
                {
                    int j;
                    // If the resume index is already at or past the delegate count, the stack is
                    // left untouched and the fallback runs.
                    if((j = i.Peek()) < parmRequestIdList.Count)
                    {
                        // The loop scans forward for the first Type equal to the instance's
                        // runtime type or one of its base classes. Equals is needed because
                        // IsSubclassOf is false for the type itself. Example: with Types [A, B],
                        // an instance of C derived from B and a top of 0, index 0 fails, index 1
                        // matches, and j stops at 1.
                        for(; j < parmRequestIdTypeList.Count; j++)
                        {
                            if(instance.GetType().Equals(parmRequestIdTypeList[j])
                                || instance.GetType().IsSubclassOf(parmRequestIdTypeList[j]))
                            {
                                break;
                            }
                        }

                        // On a match, the top becomes j + 1, so the next routed parmRequestId call
                        // that reads this stack starts after delegate j. In the example, the top
                        // becomes 2 and delegate 1 receives instance and arg0. The bool a is not
                        // passed to it.
                        if(j < parmRequestIdList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return (parmRequestIdList[j] (instance, arg0));
                        }

                        // With no match, j has reached the Type list's count and replaces the top.
                        // With two Types and no fit, the top becomes 2, so later calls reading
                        // this stack skip directly to the fallback.
                        i.Pop();
                        i.Push(j);
                    }
                }

                // Reached when the stack gives no usable index or no delegate fits. This is the
                // only path that passes a on.
                return (instance.parmRequestId_OBBEVIA__Original(arg0, a));
            }

            /// <summary>
            /// Uses the same routing as mvg, keyed on "parmComments" and using parmCommentsList
            /// with parmCommentsTypeList. Its position is kept on the stack that fcj returns for
            /// that name.
            /// </summary>
            [DebuggerHidden()]
            public static string mvh(global::Dynamics.AX.Application.DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<int> i = instance.fcj("parmComments");
                // The same guards apply as in mvg: a null stack, an empty stack or a null list
                // skips straight to parmComments_OBBEVIA__Original.
                if(i != null && parmCommentsList != null && i.Count > 0)
                {
                    int j;
                    if((j = i.Peek()) < parmCommentsList.Count)
                    {
                        // A registered Type that is an unrelated class or an interface never
                        // matches, because both tests compare class identity or class inheritance
                        // only.
                        for(; j < parmCommentsTypeList.Count; j++)
                        {
                            if(instance.GetType().Equals(parmCommentsTypeList[j])
                                || instance.GetType().IsSubclassOf(parmCommentsTypeList[j]))
                            {
                                break;
                            }
                        }

                        // Example: with three delegates, a top of 1 and a match at 2, the top
                        // becomes 3 and delegate 2 runs. The next pass then finds 3 not below the
                        // count and falls through.
                        if(j < parmCommentsList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            return (parmCommentsList[j] (instance, arg0));
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                // The comment string and a reach the fallback unchanged.
                return (instance.parmComments_OBBEVIA__Original(arg0, a));
            }

            /// <summary>
            /// Routes parmSourceType calls, which carry a DRABETROSourceRequest value instead of a
            /// string. The resume logic is otherwise the same as in mvg.
            /// </summary>
            [DebuggerHidden()]
            public static global::Dynamics.AX.Application.DRABETROSourceRequest mvi(global::Dynamics.AX.Application.DRABETROPeriodicRequestDC instance, global::Dynamics.AX.Application.DRABETROSourceRequest arg0, bool a)
            {
                // The name passed to fcj has to match the accessor name exactly, or this
                // dispatcher reads a different stack position from the one intended.
                System.Collections.Generic.Stack<int> i = instance.fcj("parmSourceType");
                if(i != null && parmSourceTypeList != null && i.Count > 0)
                {
                    int j;
                    if((j = i.Peek()) < parmSourceTypeList.Count)
                    {
                        // The scan bound comes from parmSourceTypeTypeList, while the match test
                        // below compares against parmSourceTypeList. Entries are read by shared
                        // index from both.
                        for(; j < parmSourceTypeTypeList.Count; j++)
                        {
                            if(instance.GetType().Equals(parmSourceTypeTypeList[j])
                                || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[j]))
                            {
                                break;
                            }
                        }

                        if(j < parmSourceTypeList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            // The delegate's return value is returned as is, so a delegate that
                            // wants the accessor's normal result has to produce it itself.
                            return (parmSourceTypeList[j] (instance, arg0));
                        }

                        // With no fitting Type, the top is moved to where the scan stopped before
                        // the fallback runs.
                        i.Pop();
                        i.Push(j);
                    }
                }

                return (instance.parmSourceType_OBBEVIA__Original(arg0, a));
            }

            /// <summary>
            /// Routes parmTransId calls using parmTransIdList and parmTransIdTypeList, following
            /// the same steps as mvg.
            /// </summary>
            [DebuggerHidden()]
            public static string mvj(global::Dynamics.AX.Application.DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                System.Collections.Generic.Stack<int> i = instance.fcj("parmTransId");
                if(i != null && parmTransIdList != null && i.Count > 0)
                {
                    int j;
                    if((j = i.Peek()) < parmTransIdList.Count)
                    {
                        for(; j < parmTransIdTypeList.Count; j++)
                        {
                            if(instance.GetType().Equals(parmTransIdTypeList[j])
                                || instance.GetType().IsSubclassOf(parmTransIdTypeList[j]))
                            {
                                break;
                            }
                        }

                        if(j < parmTransIdList.Count)
                        {
                            i.Pop();
                            i.Push(j + 1);
                            // Only the first fitting delegate from the resume point runs per call,
                            // and the top advances to just after it.
                            return (parmTransIdList[j] (instance, arg0));
                        }

                        i.Pop();
                        i.Push(j);
                    }
                }

                // The fallback receives the same transaction id string and a flag that came into
                // mvj.
                return (instance.parmTransId_OBBEVIA__Original(arg0, a));
            }
        }
    }
}
