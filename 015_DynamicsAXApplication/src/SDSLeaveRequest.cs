/*
 * Declares the leave-request record type as a subclass of the Xpp runtime's Common base, and holds
 * data only, with no methods. It carries three kinds of state: a long block of static readonly
 * integers whose names begin with __k_, a run of public static slots typed XppPrePostDelegate, and
 * one private dictionary per record that maps strings to stacks of integers. The integers and
 * delegate slots belong to the class, so every record object reads the same values, while the
 * dictionary belongs to each record object on its own. None of these fields has an initializer, so
 * the integers read 0 and the reference fields read null until other code assigns them.
 */
using System;
using System.Collections.Generic;

using AX = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	using System.Diagnostics;

	public partial class SDSLeaveRequest : AX::Common
	{
		/// <summary>
		/// Each __k_ field from here down is a class-wide integer, and the text after __k_ is the
		/// only link between a value and what it identifies. The debugger attribute keeps each one
		/// out of the debugger's variable windows. Because the field is static readonly, it can be
		/// set only by an initializer or by the class's static constructor, and it cannot be
		/// reassigned once the type is initialized, so a caller can cache the value it reads. This
		/// first entry has no _ID suffix, unlike every other __k_ field, so any lookup by name must
		/// use it exactly as spelled.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SDSLeaveRequestId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AlternativeWorker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Approved_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ApprovedDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Attachment_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AttachmentName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AttachmentWeb_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Comments_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ContactInfo_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ConversionValidateMsg_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Converted_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ConvertedDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Destination_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExceedLeaveBalance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExceedTicketBalance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_FromDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_HasAttachment_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_JobTitleId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LeaveBalance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LeaveReqNature_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LeaveReqRefId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LeaveTypeId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfAllowedDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfCalendarDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfLeaveDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfUnPostedLeaveDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfWorkingDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PositionTitleId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReasonCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RequestExitEntry_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RequestVisa_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReturnApprovalDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReturnApprovalUser_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReturnDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Returned_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SalaryInAdvance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Source_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ThirdPartyTransId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ThirdPartyTransRefRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TicketBalance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ToDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TransDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Worker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_WorkflowState_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DepartmentName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfDaysLeaveEnc_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AmtEncahsment_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LeaveReqId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_WorkerOnBehalfOf_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_OnBehalfOf_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TravelDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ArrivalDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TravelTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ArrivalTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PickUpFromAirport_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PickUpToAirport_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TravelWithDependent_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ModifyReqWorkflowState_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfTicket_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfAllowedTickets_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfUnpostedTickets_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LeaveReturnAllowed_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ModifyRequestAllowed_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_GradeId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PositionType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ConfirmationArabicText_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ConfirmationEnglishText_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Confirmation_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReturnDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LeaveReturnAction_ID;
		/// <summary>
		/// Declaration order carries no value in this block. With no initializers, no field is
		/// derived from its neighbour, so inserting, removing or moving a line here does not change
		/// what any other field holds.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SickLeaveLocationType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Airport_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_FromAirport_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MandatoryClearance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPRelativeCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_DelegationId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfTickets_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_FileUploadType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ManualEntry_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExtendLeave_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExtendFromDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ExtendToDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ReferenceLeaveRequestId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfAllowedTicketsReal_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SLAVariance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SLADays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ApprovalDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SubmissionDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_VisaDays_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_VisaActionType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_VisaBookingID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_VisaExistID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_VisaPeriodID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RequestedVisa_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RALRANORLocation_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_RemainingVisaBalance_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NoOfVisa_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SyncToMuqeem_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MuqeemReferenceId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_VisaReqTransRefRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_VisaReqTransId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_VisaTypes_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TransactionRefRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TransactionRefId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MuqueemSyncMsg_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_WorkerName_ID;
		/// <summary>
		/// This is the last of the names ending in a plain _ID. The six fields below end in
		/// _Idx_ID, which marks them as a separate group from the block above.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LeaveExtension_ID;
		/// <summary>
		/// Like the fields above, these read 0 unless the static constructor assigns them. Nothing
		/// in the type keeps their values apart from the _ID group, so code that checks one integer
		/// against both groups must not assume the two never share a value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_WorkflowStateIdx_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Idx_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LeaveReturnReqId_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_LeaveReqWokerTypeIdx_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AttachmentUploadIdx_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Worker_Idx_Idx_ID;
		/// <summary>
		/// From here through kgz, each field is a public static XppPrePostDelegate with no readonly
		/// modifier. Any code that can see the class may therefore replace or clear a slot at any
		/// time, and the change is seen at once by every record object and every thread. With no
		/// initializer, each slot starts null, so code that invokes one has to allow for null.
		/// Nothing in this declaration synchronizes the assignments, so one thread may still read
		/// the old value while another replaces it.
		/// </summary>
		public static AX::XppPrePostDelegate jzi;
		public static AX::XppPrePostDelegate jzj;
		public static AX::XppPrePostDelegate jzk;
		public static AX::XppPrePostDelegate jzl;
		public static AX::XppPrePostDelegate jzm;
		public static AX::XppPrePostDelegate jzn;
		public static AX::XppPrePostDelegate jzo;
		public static AX::XppPrePostDelegate jzp;
		public static AX::XppPrePostDelegate jzq;
		public static AX::XppPrePostDelegate jzr;
		public static AX::XppPrePostDelegate jzs;
		public static AX::XppPrePostDelegate jzt;
		public static AX::XppPrePostDelegate jzu;
		public static AX::XppPrePostDelegate jzv;
		public static AX::XppPrePostDelegate jzw;
		public static AX::XppPrePostDelegate jzx;
		public static AX::XppPrePostDelegate jzy;
		public static AX::XppPrePostDelegate jzz;
		/// <summary>
		/// The slot names run in three-letter alphabetical order, from jzi through jzz and then on
		/// from kaa. That order is only the order of declaration; no field refers to another, and
		/// no value depends on position.
		/// </summary>
		public static AX::XppPrePostDelegate kaa;
		public static AX::XppPrePostDelegate kab;
		public static AX::XppPrePostDelegate kac;
		public static AX::XppPrePostDelegate kad;
		public static AX::XppPrePostDelegate kae;
		public static AX::XppPrePostDelegate kaf;
		public static AX::XppPrePostDelegate kag;
		public static AX::XppPrePostDelegate kah;
		public static AX::XppPrePostDelegate kai;
		public static AX::XppPrePostDelegate kaj;
		public static AX::XppPrePostDelegate kak;
		public static AX::XppPrePostDelegate kal;
		public static AX::XppPrePostDelegate kam;
		public static AX::XppPrePostDelegate kan;
		public static AX::XppPrePostDelegate kao;
		public static AX::XppPrePostDelegate kap;
		public static AX::XppPrePostDelegate kaq;
		public static AX::XppPrePostDelegate kar;
		public static AX::XppPrePostDelegate kas;
		public static AX::XppPrePostDelegate kat;
		public static AX::XppPrePostDelegate kau;
		public static AX::XppPrePostDelegate kav;
		public static AX::XppPrePostDelegate kaw;
		public static AX::XppPrePostDelegate kax;
		public static AX::XppPrePostDelegate kay;
		public static AX::XppPrePostDelegate kaz;
		public static AX::XppPrePostDelegate kba;
		public static AX::XppPrePostDelegate kbb;
		public static AX::XppPrePostDelegate kbc;
		public static AX::XppPrePostDelegate kbd;
		public static AX::XppPrePostDelegate kbe;
		public static AX::XppPrePostDelegate kbf;
		public static AX::XppPrePostDelegate kbg;
		public static AX::XppPrePostDelegate kbh;
		public static AX::XppPrePostDelegate kbi;
		public static AX::XppPrePostDelegate kbj;
		public static AX::XppPrePostDelegate kbk;
		public static AX::XppPrePostDelegate kbl;
		public static AX::XppPrePostDelegate kbm;
		public static AX::XppPrePostDelegate kbn;
		public static AX::XppPrePostDelegate kbo;
		public static AX::XppPrePostDelegate kbp;
		public static AX::XppPrePostDelegate kbq;
		public static AX::XppPrePostDelegate kbr;
		public static AX::XppPrePostDelegate kbs;
		public static AX::XppPrePostDelegate kbt;
		public static AX::XppPrePostDelegate kbu;
		public static AX::XppPrePostDelegate kbv;
		public static AX::XppPrePostDelegate kbw;
		public static AX::XppPrePostDelegate kbx;
		public static AX::XppPrePostDelegate kby;
		public static AX::XppPrePostDelegate kbz;
		public static AX::XppPrePostDelegate kca;
		public static AX::XppPrePostDelegate kcb;
		public static AX::XppPrePostDelegate kcc;
		public static AX::XppPrePostDelegate kcd;
		public static AX::XppPrePostDelegate kce;
		public static AX::XppPrePostDelegate kcf;
		public static AX::XppPrePostDelegate kcg;
		public static AX::XppPrePostDelegate kch;
		public static AX::XppPrePostDelegate kci;
		public static AX::XppPrePostDelegate kcj;
		public static AX::XppPrePostDelegate kck;
		public static AX::XppPrePostDelegate kcl;
		public static AX::XppPrePostDelegate kcm;
		public static AX::XppPrePostDelegate kcn;
		public static AX::XppPrePostDelegate kco;
		public static AX::XppPrePostDelegate kcp;
		public static AX::XppPrePostDelegate kcq;
		public static AX::XppPrePostDelegate kcr;
		public static AX::XppPrePostDelegate kcs;
		public static AX::XppPrePostDelegate kct;
		public static AX::XppPrePostDelegate kcu;
		public static AX::XppPrePostDelegate kcv;
		public static AX::XppPrePostDelegate kcw;
		public static AX::XppPrePostDelegate kcx;
		public static AX::XppPrePostDelegate kcy;
		public static AX::XppPrePostDelegate kcz;
		public static AX::XppPrePostDelegate kda;
		public static AX::XppPrePostDelegate kdb;
		public static AX::XppPrePostDelegate kdc;
		/// <summary>
		/// Each slot is a separate named field rather than an element of an array or list. Code
		/// reaches a slot only by its own name, and nothing in the type enumerates or counts them.
		/// </summary>
		public static AX::XppPrePostDelegate kdd;
		public static AX::XppPrePostDelegate kde;
		public static AX::XppPrePostDelegate kdf;
		public static AX::XppPrePostDelegate kdg;
		public static AX::XppPrePostDelegate kdh;
		public static AX::XppPrePostDelegate kdi;
		public static AX::XppPrePostDelegate kdj;
		public static AX::XppPrePostDelegate kdk;
		public static AX::XppPrePostDelegate kdl;
		public static AX::XppPrePostDelegate kdm;
		public static AX::XppPrePostDelegate kdn;
		public static AX::XppPrePostDelegate kdo;
		public static AX::XppPrePostDelegate kdp;
		public static AX::XppPrePostDelegate kdq;
		public static AX::XppPrePostDelegate kdr;
		public static AX::XppPrePostDelegate kds;
		public static AX::XppPrePostDelegate kdt;
		public static AX::XppPrePostDelegate kdu;
		public static AX::XppPrePostDelegate kdv;
		public static AX::XppPrePostDelegate kdw;
		public static AX::XppPrePostDelegate kdx;
		public static AX::XppPrePostDelegate kdy;
		public static AX::XppPrePostDelegate kdz;
		public static AX::XppPrePostDelegate kea;
		public static AX::XppPrePostDelegate keb;
		public static AX::XppPrePostDelegate kec;
		public static AX::XppPrePostDelegate ked;
		public static AX::XppPrePostDelegate kee;
		public static AX::XppPrePostDelegate kef;
		public static AX::XppPrePostDelegate keg;
		public static AX::XppPrePostDelegate keh;
		public static AX::XppPrePostDelegate kei;
		public static AX::XppPrePostDelegate kej;
		public static AX::XppPrePostDelegate kek;
		public static AX::XppPrePostDelegate kel;
		public static AX::XppPrePostDelegate kem;
		public static AX::XppPrePostDelegate ken;
		public static AX::XppPrePostDelegate keo;
		public static AX::XppPrePostDelegate kep;
		public static AX::XppPrePostDelegate keq;
		public static AX::XppPrePostDelegate ker;
		public static AX::XppPrePostDelegate kes;
		public static AX::XppPrePostDelegate ket;
		public static AX::XppPrePostDelegate keu;
		public static AX::XppPrePostDelegate kev;
		public static AX::XppPrePostDelegate kew;
		public static AX::XppPrePostDelegate kex;
		public static AX::XppPrePostDelegate key;
		public static AX::XppPrePostDelegate kez;
		public static AX::XppPrePostDelegate kfa;
		public static AX::XppPrePostDelegate kfb;
		public static AX::XppPrePostDelegate kfc;
		public static AX::XppPrePostDelegate kfd;
		public static AX::XppPrePostDelegate kfe;
		public static AX::XppPrePostDelegate kff;
		public static AX::XppPrePostDelegate kfg;
		public static AX::XppPrePostDelegate kfh;
		public static AX::XppPrePostDelegate kfi;
		public static AX::XppPrePostDelegate kfj;
		public static AX::XppPrePostDelegate kfk;
		public static AX::XppPrePostDelegate kfl;
		public static AX::XppPrePostDelegate kfm;
		public static AX::XppPrePostDelegate kfn;
		public static AX::XppPrePostDelegate kfo;
		public static AX::XppPrePostDelegate kfp;
		public static AX::XppPrePostDelegate kfq;
		public static AX::XppPrePostDelegate kfr;
		public static AX::XppPrePostDelegate kfs;
		public static AX::XppPrePostDelegate kft;
		public static AX::XppPrePostDelegate kfu;
		public static AX::XppPrePostDelegate kfv;
		public static AX::XppPrePostDelegate kfw;
		public static AX::XppPrePostDelegate kfx;
		public static AX::XppPrePostDelegate kfy;
		public static AX::XppPrePostDelegate kfz;
		public static AX::XppPrePostDelegate kga;
		public static AX::XppPrePostDelegate kgb;
		public static AX::XppPrePostDelegate kgc;
		public static AX::XppPrePostDelegate kgd;
		public static AX::XppPrePostDelegate kge;
		public static AX::XppPrePostDelegate kgf;
		public static AX::XppPrePostDelegate kgg;
		public static AX::XppPrePostDelegate kgh;
		public static AX::XppPrePostDelegate kgi;
		public static AX::XppPrePostDelegate kgj;
		public static AX::XppPrePostDelegate kgk;
		public static AX::XppPrePostDelegate kgl;
		public static AX::XppPrePostDelegate kgm;
		public static AX::XppPrePostDelegate kgn;
		public static AX::XppPrePostDelegate kgo;
		public static AX::XppPrePostDelegate kgp;
		public static AX::XppPrePostDelegate kgq;
		public static AX::XppPrePostDelegate kgr;
		public static AX::XppPrePostDelegate kgs;
		public static AX::XppPrePostDelegate kgt;
		public static AX::XppPrePostDelegate kgu;
		public static AX::XppPrePostDelegate kgv;
		public static AX::XppPrePostDelegate kgw;
		public static AX::XppPrePostDelegate kgx;
		public static AX::XppPrePostDelegate kgy;
		/// <summary>
		/// kgz closes the run of 200 delegate slots that began at jzi. Adding another slot means
		/// declaring one more public static field of the same type, which then starts null like the
		/// rest.
		/// </summary>
		public static AX::XppPrePostDelegate kgz;
		/// <summary>
		/// kha is the only instance field in this declaration, so each record object gets its own
		/// and nothing is shared between objects. It is private and has no initializer, so it stays
		/// null until code inside the class assigns it, and calling a member on it before then
		/// throws NullReferenceException. With the default string comparer, keys match ordinally
		/// and case-sensitively, so two keys that differ only in letter case map to separate
		/// stacks. Each Stack&lt;int&gt; returns its most recently pushed value first. Dictionary
		/// is not safe for concurrent writes, so one record object's kha must not be changed from
		/// several threads at once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> kha;
	}
}
