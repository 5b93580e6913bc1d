/*
 * Declares MPWorkerOffer as a serializable record type that derives from
 * Microsoft.Dynamics.Ax.Xpp.Common and is tagged with CompilerElementType.Table. It holds three
 * kinds of state: a long run of static integer keys, a bank of static XppPrePostDelegate slots,
 * and one private dictionary that belongs to each instance. The parameterless constructor is the
 * only behaviour. It hands the key __k_MPWorkerOfferId to the Common base constructor, and
 * whatever follows from that number happens in the base class. The static members are shared by
 * every instance and every caller, while efn is separate for each object. The DebuggerTypeProxy
 * attribute tells the debugger to show MPWorkerOfferDebuggerProxy in place of the raw object.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace Dynamics.AX.Application {
	[ Serializable ]
	[ Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute( Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table ) ]
	[ DebuggerTypeProxy( typeof( Dynamics.AX.Application.MPWorkerOffer.MPWorkerOfferDebuggerProxy ) ) ]
	public partial class MPWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common {
		/// <summary>
		/// Each __k_ key is static readonly and has no initializer in its declaration. By C# rules
		/// it can be assigned only by a static field initializer or the static constructor of
		/// MPWorkerOffer, and it reads 0 if neither sets it. The DebuggerBrowsable(Never) attribute
		/// above each key hides it from debugger variable windows, so these numbers do not crowd
		/// the view of a record.
		/// </summary>
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPWorkerOfferId;
		/// <summary>
		/// From here down, most keys end in _ID and sit one per named item, such as AllocationKey
		/// or CalculateOT. Code that needs one of these numbers should read the matching static by
		/// name rather than copy a literal, because no value is written in these declarations.
		/// </summary>
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_AllocationKey_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_CalculateOT_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_CalendarId_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Converted_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_CurrencyCode_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Description_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_EveryNumOfMonths_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_FlexTime_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_GradeId_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_HcmJobRecId_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_HRMApplicationId_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MandatoryOT_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPAirport_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPAttendanceBase_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPAttendanceSource_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPEmplLeaveGrp_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPEoSSetup_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPWorkingHours_ID;
		/// <summary>
		/// These keys are public, so any class can read them, but readonly stops any code outside
		/// MPWorkerOffer's static initialization from writing them.
		/// </summary>
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Notes_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_NumOfTickets_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_OfferSignatory_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_PayGroup_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_PaymentMethod_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_RequireAttendance_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Status_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ValidFrom_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ValidTo_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Worker_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_WorkflowState_ID;
		/// <summary>
		/// TicketClass, and the NumOfTicket key declared just below, sit after WorkflowState rather
		/// than in alphabetical order. The declaration order here does not follow the item names.
		/// </summary>
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_TicketClass_ID;
		/// <summary>
		/// __k_NumOfTicket_ID is a separate key from __k_NumOfTickets_ID above. The two names
		/// differ by one letter, so a change meant for one of them must spell it exactly.
		/// </summary>
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_NumOfTicket_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Department_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_HiringManager_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_hrmRecruitingId_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_DepartmentVP_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_DepartmentHead_ID;
		/// <summary>
		/// __k_MPWorkerOfferId_ID is distinct from __k_MPWorkerOfferId at the top of the class.
		/// Only the key without the _ID suffix is passed to the base constructor, so swapping the
		/// two would change what every new MPWorkerOffer hands to Common.
		/// </summary>
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPWorkerOfferId_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ContractPeriod_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ContractType_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_GradeScaleId_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPNoticePeriod_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPProbationPeriod_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_GrossSalary_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_NetSalary_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Deductions_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ExpectedSalary_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_CurrentSalary_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Approved_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_GradeRange_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ApplicantEmail_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ApplicantPhone_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_OfferValidity_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Nationality_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_OfferDate_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ApplicantCategory_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_HrmMediaId_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Referrer_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MedicalInsuranceID_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ProposedSalary_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MaximumOfferSalary_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ApplicantName_ID;
		/// <summary>
		/// ApplicantNameAR has its own key next to ApplicantName, so code that handles one name
		/// must reach for the other key separately.
		/// </summary>
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ApplicantNameAR_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_MPLocation_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_CurrentJobTitle_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ConvertedWorker_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ConversionValidateMsg_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_PositionRecId_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_ProposedTitle_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_DocumentsReceived_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_OfferAcceptanceDate_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_OfferRejectDate_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_FirstOfferDate_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_LastOfferDate_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_Released_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_SysRowVersionNumber_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_IsReleaseEditable_ID;
		/// <summary>
		/// The last two keys end in _Idx_Idx_ID rather than a plain _ID, which sets them apart from
		/// the per-item keys above. WorkerApplication and WorkerOfferId here are different keys
		/// from __k_HRMApplicationId_ID and __k_MPWorkerOfferId_ID.
		/// </summary>
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_WorkerApplication_Idx_Idx_ID;
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		public static readonly int __k_WorkerOfferId_Idx_Idx_ID;
		/// <summary>
		/// Each XppPrePostDelegate field from here down is public and static, with no initializer.
		/// It holds null until code assigns it, and one assignment is then seen by every
		/// MPWorkerOffer instance and every caller. The fields are not readonly, so any code in the
		/// program may replace or clear a slot, and a change to one must be checked against every
		/// reader of that exact name.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ead;
		/// <summary>
		/// Each slot is an independent static, so assigning eae, for example, leaves ead and all
		/// the others unchanged.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eae;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaf;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eag;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eah;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eai;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaj;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eak;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eal;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eam;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ean;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eao;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eap;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaq;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ear;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eas;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eat;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eau;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eav;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaw;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eax;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eay;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaz;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eba;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebb;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebc;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebd;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebe;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebf;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebg;
		/// <summary>
		/// [Serializable] covers instance fields only, so none of these static delegate slots
		/// travels with a serialized MPWorkerOffer. A deserialized copy sees whatever the slots
		/// hold in the receiving process.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebh;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebi;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebj;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebk;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebl;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebm;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebn;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebo;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebp;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebq;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebr;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebs;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebt;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebu;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebv;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebw;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebx;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eby;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ebz;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eca;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecb;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecc;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecd;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ece;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecf;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecg;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ech;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eci;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecj;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eck;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecl;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecm;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecn;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eco;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecp;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecq;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecr;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecs;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ect;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecu;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecv;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecw;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecx;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecy;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ecz;
		/// <summary>
		/// The slot names run in unbroken alphabetical order from ead through eaz, eba to ebz, eca
		/// to ecz, eda to edz and eea to eez, then efa to efm.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eda;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edb;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edc;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edd;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ede;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edf;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edg;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edh;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edi;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edj;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edk;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edl;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edm;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edn;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edo;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edp;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edq;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edr;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eds;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edt;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edu;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edv;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edw;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edx;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edy;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edz;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eea;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eeb;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eec;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eed;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eee;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eef;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eeg;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eeh;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eei;
		/// <summary>
		/// A caller that invokes one of these slots should test it for null first, because invoking
		/// a null delegate reference throws NullReferenceException.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eej;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eek;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eel;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eem;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate een;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eeo;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eep;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eeq;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eer;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ees;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eet;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eeu;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eev;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eew;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eex;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eey;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eez;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efa;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efb;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efc;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efd;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efe;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eff;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efg;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efh;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efi;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efj;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efk;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efl;
		/// <summary>
		/// efm closes the delegate bank. Like the slots above it, it is not touched by the
		/// constructor below, so creating an MPWorkerOffer neither reads nor invokes any slot.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efm;
		/// <summary>
		/// efn maps a string to a Stack&lt;int&gt;, which gives each name its own last-in,
		/// first-out list of integers. It is private and held per instance, has no initializer, and
		/// is left untouched by the constructor below, so a new object starts with it null until
		/// assigned. Code that pushes or pops must create the dictionary and each stack first,
		/// since reading a missing key through the indexer throws KeyNotFoundException. As an
		/// instance field without NonSerialized, it is included when the object is serialized.
		/// </summary>
		[ DebuggerBrowsable( DebuggerBrowsableState.Never ) ]
		private Dictionary< string, Stack< int > > efn;
		/// <summary>
		/// The parameterless constructor does all its work in the base call: it passes
		/// __k_MPWorkerOfferId, the key without the _ID suffix, to the
		/// Microsoft.Dynamics.Ax.Xpp.Common constructor, and its own body is empty. C# makes sure
		/// the static field is initialized before this read, so the number passed is the one type
		/// initialization gave it, or 0 if nothing did.
		/// </summary>
		public MPWorkerOffer() : 
				base( Dynamics.AX.Application.MPWorkerOffer.__k_MPWorkerOfferId ) {
		}
	}
}
