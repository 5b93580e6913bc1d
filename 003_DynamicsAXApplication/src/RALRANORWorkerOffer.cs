/*
 * Declares one part of the partial record class RALRANORWorkerOffer, which derives from Common,
 * and gives it three kinds of state: static readonly integer keys named __k_ plus a name plus _ID,
 * public static XppPrePostDelegate slots named dda through dij, and one private per-instance
 * dictionary named dik. No member here computes anything, and the fields are declared without
 * initializers. The keys are fixed once the type is initialized. The delegate slots stay writable
 * by any caller for as long as the type is loaded, and every instance shares them. The nullable
 * context is disabled for the file, so the reference-typed fields carry no nullability annotations
 * or warnings.
 */
#nullable disable
namespace Dynamics.AX.Application
{
  using Microsoft.Dynamics.Ax.Xpp;
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;

  public partial class RALRANORWorkerOffer : Common
  {
    /// <summary>
    /// Key named for RALRANORWorkerOfferId, the only key here whose name has no _ID suffix; code
    /// reading it must spell it exactly so, because a guessed __k_RALRANORWorkerOfferId_ID will not
    /// compile. Being static readonly, it can be set only by a static initializer or static
    /// constructor of this class, and is fixed after type initialization.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORWorkerOfferId;

    /// <summary>
    /// First of the keys with the _ID suffix, each an int hidden from debugger variable windows by
    /// DebuggerBrowsable(Never). Inspecting a record in the debugger will not list these keys, so
    /// their values have to be read by naming them explicitly.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_AllocationKey_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CalculateOT_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CalendarId_ID;

    /// <summary>
    /// The Converted key and the ConvertedWorker key further down are separate static fields with
    /// separate values, so a lookup must use the full name it means.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Converted_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CurrencyCode_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Description_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_EveryNumOfMonths_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_FlexTime_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GradeId_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HcmJobRecId_ID;

    /// <summary>
    /// HRMApplicationId starts with uppercase HRM, while the hrmRecruitingId key below starts
    /// lowercase; C# member names are case-sensitive, so each must be written exactly as declared.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HRMApplicationId_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MandatoryOT_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPAirport_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPAttendanceBase_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPAttendanceSource_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPEmplLeaveGrp_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPEoSSetup_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPWorkingHours_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Notes_ID;

    /// <summary>
    /// The NumOfTickets key (plural) and the NumOfTicket key further down (singular) are two
    /// distinct fields. A one-letter slip in a lookup still compiles and silently picks the other
    /// value.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NumOfTickets_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_OfferSignatory_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PayGroup_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PaymentMethod_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_RequireAttendance_ID;

    /// <summary>
    /// Status, WorkflowState, Approved and Released each have their own key; nothing in these
    /// declarations ties one value to another.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Status_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ValidFrom_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ValidTo_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Worker_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_WorkflowState_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_TicketClass_ID;

    /// <summary>
    /// This is the singular NumOfTicket key, declared next to TicketClass; it differs from
    /// NumOfTickets above only by the missing trailing s.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NumOfTicket_ID;

    /// <summary>
    /// Department, HiringManager, DepartmentVP and DepartmentHead are four independent keys, so the
    /// Department key does not stand for the VP or Head ones.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Department_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HiringManager_ID;

    /// <summary>
    /// The only key whose name after the __k_ prefix begins with a lowercase letter; write
    /// hrmRecruitingId with that exact casing.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_hrmRecruitingId_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DepartmentVP_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DepartmentHead_ID;

    /// <summary>
    /// MPWorkerOfferId has its own key, separate from RALRANORWorkerOfferId at the top. Lookups must
    /// use the key that matches the field they mean.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPWorkerOfferId_ID;

    /// <summary>
    /// The contract, grade-scale, notice and probation keys follow the MPWorkerOfferId key and keep
    /// the same __k_ plus name plus _ID pattern.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ContractPeriod_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ContractType_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GradeScaleId_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPNoticePeriod_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPProbationPeriod_ID;

    /// <summary>
    /// GrossSalary, NetSalary and Deductions are three independent ints; declaring them side by
    /// side sets up no computation between them.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GrossSalary_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_NetSalary_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Deductions_ID;

    /// <summary>
    /// ExpectedSalary, CurrentSalary, ProposedSalary and MaximumOfferSalary each get their own key,
    /// so code handling salaries must pick the one it means by name.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ExpectedSalary_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CurrentSalary_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Approved_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_GradeRange_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApplicantEmail_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApplicantPhone_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_OfferValidity_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Nationality_ID;

    /// <summary>
    /// OfferDate is one of five date-named keys, along with FirstOfferDate, LastOfferDate,
    /// OfferAcceptanceDate and OfferRejectDate; each is a separate value.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_OfferDate_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApplicantCategory_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_HrmMediaId_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Referrer_ID;

    /// <summary>
    /// The name carries uppercase ID before the _ID suffix, giving __k_MedicalInsuranceID_ID; spell
    /// it as declared.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MedicalInsuranceID_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ProposedSalary_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MaximumOfferSalary_ID;

    /// <summary>
    /// ApplicantName and ApplicantNameAR below are distinct keys; the AR suffix is part of the
    /// second name, not a variant of the first.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApplicantName_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ApplicantNameAR_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_MPLocation_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_CurrentJobTitle_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ConvertedWorker_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ConversionValidateMsg_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_PositionRecId_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_ProposedTitle_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_DocumentsReceived_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_OfferAcceptanceDate_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_OfferRejectDate_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_FirstOfferDate_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_LastOfferDate_ID;

    /// <summary>
    /// Released and IsReleaseEditable are separate keys, so reading one gives no value for the
    /// other.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Released_ID;

    /// <summary>
    /// SysRowVersionNumber gets a key like every other name here and follows the same readonly
    /// rule.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SysRowVersionNumber_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_IsReleaseEditable_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_Specialty_ID;

    /// <summary>
    /// The last two keys repeat Idx in their names. Don't confuse WorkerOfferId_Idx_Idx with the
    /// MPWorkerOfferId or RALRANORWorkerOfferId keys; no key above has the bare stem
    /// WorkerApplication or WorkerOfferId.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_WorkerApplication_Idx_Idx_ID;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_WorkerOfferId_Idx_Idx_ID;

    /// <summary>
    /// dda opens the run of public static XppPrePostDelegate slots. With no initializer, each holds
    /// null until something assigns it. They are not readonly, so any code can replace a slot at
    /// any time. Being static, a replacement takes effect for every RALRANORWorkerOffer instance
    /// and every thread at once.
    /// </summary>
    public static XppPrePostDelegate dda;

    public static XppPrePostDelegate ddb;

    public static XppPrePostDelegate ddc;

    public static XppPrePostDelegate ddd;

    public static XppPrePostDelegate dde;

    public static XppPrePostDelegate ddf;

    public static XppPrePostDelegate ddg;

    public static XppPrePostDelegate ddh;

    public static XppPrePostDelegate ddi;

    public static XppPrePostDelegate ddj;

    public static XppPrePostDelegate ddk;

    public static XppPrePostDelegate ddl;

    public static XppPrePostDelegate ddm;

    public static XppPrePostDelegate ddn;

    public static XppPrePostDelegate ddo;

    public static XppPrePostDelegate ddp;

    public static XppPrePostDelegate ddq;

    public static XppPrePostDelegate ddr;

    public static XppPrePostDelegate dds;

    public static XppPrePostDelegate ddt;

    public static XppPrePostDelegate ddu;

    public static XppPrePostDelegate ddv;

    public static XppPrePostDelegate ddw;

    public static XppPrePostDelegate ddx;

    public static XppPrePostDelegate ddy;

    public static XppPrePostDelegate ddz;

    /// <summary>
    /// Names run on from ddz to dea in alphabetical order. The three-letter names only mark a
    /// position in the run; nothing in their declarations sets one slot apart from another.
    /// </summary>
    public static XppPrePostDelegate dea;

    public static XppPrePostDelegate deb;

    public static XppPrePostDelegate dec;

    public static XppPrePostDelegate ded;

    public static XppPrePostDelegate dee;

    public static XppPrePostDelegate def;

    public static XppPrePostDelegate deg;

    public static XppPrePostDelegate deh;

    public static XppPrePostDelegate dei;

    public static XppPrePostDelegate dej;

    public static XppPrePostDelegate dek;

    public static XppPrePostDelegate del;

    public static XppPrePostDelegate dem;

    public static XppPrePostDelegate den;

    public static XppPrePostDelegate deo;

    public static XppPrePostDelegate dep;

    public static XppPrePostDelegate deq;

    public static XppPrePostDelegate der;

    public static XppPrePostDelegate des;

    public static XppPrePostDelegate det;

    public static XppPrePostDelegate deu;

    public static XppPrePostDelegate dev;

    public static XppPrePostDelegate dew;

    public static XppPrePostDelegate dex;

    public static XppPrePostDelegate dey;

    public static XppPrePostDelegate dez;

    /// <summary>
    /// Like the slots before it, dfa has the same type and modifiers; the fields differ only by
    /// name.
    /// </summary>
    public static XppPrePostDelegate dfa;

    public static XppPrePostDelegate dfb;

    public static XppPrePostDelegate dfc;

    public static XppPrePostDelegate dfd;

    public static XppPrePostDelegate dfe;

    public static XppPrePostDelegate dff;

    public static XppPrePostDelegate dfg;

    public static XppPrePostDelegate dfh;

    public static XppPrePostDelegate dfi;

    public static XppPrePostDelegate dfj;

    public static XppPrePostDelegate dfk;

    public static XppPrePostDelegate dfl;

    public static XppPrePostDelegate dfm;

    public static XppPrePostDelegate dfn;

    public static XppPrePostDelegate dfo;

    public static XppPrePostDelegate dfp;

    public static XppPrePostDelegate dfq;

    public static XppPrePostDelegate dfr;

    public static XppPrePostDelegate dfs;

    public static XppPrePostDelegate dft;

    public static XppPrePostDelegate dfu;

    public static XppPrePostDelegate dfv;

    public static XppPrePostDelegate dfw;

    public static XppPrePostDelegate dfx;

    public static XppPrePostDelegate dfy;

    public static XppPrePostDelegate dfz;

    public static XppPrePostDelegate dga;

    public static XppPrePostDelegate dgb;

    public static XppPrePostDelegate dgc;

    public static XppPrePostDelegate dgd;

    public static XppPrePostDelegate dge;

    public static XppPrePostDelegate dgf;

    public static XppPrePostDelegate dgg;

    public static XppPrePostDelegate dgh;

    public static XppPrePostDelegate dgi;

    public static XppPrePostDelegate dgj;

    public static XppPrePostDelegate dgk;

    public static XppPrePostDelegate dgl;

    public static XppPrePostDelegate dgm;

    public static XppPrePostDelegate dgn;

    public static XppPrePostDelegate dgo;

    public static XppPrePostDelegate dgp;

    public static XppPrePostDelegate dgq;

    public static XppPrePostDelegate dgr;

    public static XppPrePostDelegate dgs;

    public static XppPrePostDelegate dgt;

    public static XppPrePostDelegate dgu;

    public static XppPrePostDelegate dgv;

    public static XppPrePostDelegate dgw;

    public static XppPrePostDelegate dgx;

    public static XppPrePostDelegate dgy;

    public static XppPrePostDelegate dgz;

    /// <summary>
    /// These are plain public fields, not events, so assigning one with = overwrites whatever value
    /// the slot held before.
    /// </summary>
    public static XppPrePostDelegate dha;

    public static XppPrePostDelegate dhb;

    public static XppPrePostDelegate dhc;

    public static XppPrePostDelegate dhd;

    public static XppPrePostDelegate dhe;

    public static XppPrePostDelegate dhf;

    public static XppPrePostDelegate dhg;

    public static XppPrePostDelegate dhh;

    public static XppPrePostDelegate dhi;

    public static XppPrePostDelegate dhj;

    public static XppPrePostDelegate dhk;

    public static XppPrePostDelegate dhl;

    public static XppPrePostDelegate dhm;

    public static XppPrePostDelegate dhn;

    public static XppPrePostDelegate dho;

    public static XppPrePostDelegate dhp;

    public static XppPrePostDelegate dhq;

    public static XppPrePostDelegate dhr;

    public static XppPrePostDelegate dhs;

    public static XppPrePostDelegate dht;

    public static XppPrePostDelegate dhu;

    public static XppPrePostDelegate dhv;

    public static XppPrePostDelegate dhw;

    public static XppPrePostDelegate dhx;

    public static XppPrePostDelegate dhy;

    public static XppPrePostDelegate dhz;

    /// <summary>
    /// The run continues into the di prefix with dia and ends at dij a few fields below.
    /// </summary>
    public static XppPrePostDelegate dia;

    public static XppPrePostDelegate dib;

    public static XppPrePostDelegate dic;

    public static XppPrePostDelegate did;

    public static XppPrePostDelegate die;

    public static XppPrePostDelegate dif;

    public static XppPrePostDelegate dig;

    public static XppPrePostDelegate dih;

    public static XppPrePostDelegate dii;

    /// <summary>
    /// dij is the last delegate slot; everything after it in the class is per-instance rather than
    /// static.
    /// </summary>
    public static XppPrePostDelegate dij;

    /// <summary>
    /// dik is a private instance field, unlike all the statics above, so each RALRANORWorkerOffer
    /// object has its own. With no initializer, it is null on a new instance until assigned. It
    /// maps each string to a Stack&lt;int&gt;, which gives last-in-first-out ints per string. Pop
    /// or Peek on an empty stack throws InvalidOperationException, and reading the indexer with an
    /// absent string throws KeyNotFoundException. Like the keys, it is hidden from debugger
    /// variable windows.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private Dictionary<string, System.Collections.Generic.Stack<int>> dik;
  }
}
