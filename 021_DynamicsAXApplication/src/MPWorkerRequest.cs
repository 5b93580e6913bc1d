/*
 * Declares MPWorkerRequest, a record class built on Common, with class-wide integer identifiers, a
 * bank of replaceable static XppPrePostDelegate slots, and a per-instance dictionary of
 * string-keyed integer stacks. Constructing an instance hands __k_MPWorkerRequestId to the Common
 * base, so every instance is bound to the same identifier, fixed once the type is initialized. The
 * attributes mark the class as a Table compiler element and allow binary serialization. They also
 * route debugger views through MPWorkerRequestDebuggerProxy and hide the raw identifier fields. No
 * other logic runs at construction.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerRequest.MPWorkerRequestDebuggerProxy))]
    public partial class MPWorkerRequest : Common
    {
        /// <summary>
        /// This is the identifier handed to the Common base constructor. Being static readonly, it
        /// can only be assigned while the type initializes, so all instances receive one shared
        /// value and none can see a later change.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerRequestId;
        /// <summary>
        /// The identifiers from here through __k_FromAirport_ID follow one naming pattern, a stem
        /// plus _ID, and behave like the key above. Each is shared by the whole class, frozen after
        /// type initialization, and hidden from debugger variable windows by DebuggerBrowsable
        /// Never. To see them while debugging, read them in code or through the debugger proxy
        /// rather than expanding the object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedNumOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BalanceDays_Del_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionStartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Distance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LetterAddressee_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LocalLeave_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAirport_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransRec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumberOfHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfCalendarDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfInstallements_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfLeaveDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfWorkingDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqAccom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqMileage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqPerDiem_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestTicket_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReturnDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDest_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDestCity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerReqID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationGrpId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccommodationProvided_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MealsProvided_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransportationProvided_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripCycleCategory_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripAdvancePercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripReturnPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculatePerNight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromAirport_ID;
        /// <summary>
        /// These last two identifiers end in _Idx_Idx_ID rather than plain _ID, which sets them
        /// apart from the identifiers above. Any code that maps or filters these names by suffix
        /// has to handle both forms.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransID_Idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Ind2_Idx_Idx_ID;
        /// <summary>
        /// The 78 slots from dgy through djx are public static and not readonly, so any code can
        /// assign or swap them at any time. A value stored in one is shared by every instance and
        /// every thread. They have no initializer, so each holds null until assigned, and a caller
        /// must copy a slot to a local and check it for null before invoking it.
        /// </summary>
        public static XppPrePostDelegate dgy;
        public static XppPrePostDelegate dgz;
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
        public static XppPrePostDelegate dia;
        public static XppPrePostDelegate dib;
        public static XppPrePostDelegate dic;
        public static XppPrePostDelegate did;
        public static XppPrePostDelegate die;
        public static XppPrePostDelegate dif;
        public static XppPrePostDelegate dig;
        public static XppPrePostDelegate dih;
        public static XppPrePostDelegate dii;
        public static XppPrePostDelegate dij;
        public static XppPrePostDelegate dik;
        public static XppPrePostDelegate dil;
        public static XppPrePostDelegate dim;
        public static XppPrePostDelegate din;
        public static XppPrePostDelegate dio;
        public static XppPrePostDelegate dip;
        public static XppPrePostDelegate diq;
        public static XppPrePostDelegate dir;
        public static XppPrePostDelegate dis;
        public static XppPrePostDelegate dit;
        public static XppPrePostDelegate diu;
        public static XppPrePostDelegate div;
        public static XppPrePostDelegate diw;
        public static XppPrePostDelegate dix;
        public static XppPrePostDelegate diy;
        public static XppPrePostDelegate diz;
        public static XppPrePostDelegate dja;
        public static XppPrePostDelegate djb;
        public static XppPrePostDelegate djc;
        public static XppPrePostDelegate djd;
        public static XppPrePostDelegate dje;
        public static XppPrePostDelegate djf;
        public static XppPrePostDelegate djg;
        public static XppPrePostDelegate djh;
        public static XppPrePostDelegate dji;
        public static XppPrePostDelegate djj;
        public static XppPrePostDelegate djk;
        public static XppPrePostDelegate djl;
        public static XppPrePostDelegate djm;
        public static XppPrePostDelegate djn;
        public static XppPrePostDelegate djo;
        public static XppPrePostDelegate djp;
        public static XppPrePostDelegate djq;
        public static XppPrePostDelegate djr;
        public static XppPrePostDelegate djs;
        public static XppPrePostDelegate djt;
        public static XppPrePostDelegate dju;
        public static XppPrePostDelegate djv;
        public static XppPrePostDelegate djw;
        public static XppPrePostDelegate djx;
        /// <summary>
        /// Each instance owns its own map from string keys to stacks of integers, hidden from
        /// debugger windows. It has no initializer and the constructor below does not create it, so
        /// it is null on a new instance and must be created before any lookup or push. Once
        /// created, a null key throws, Add with an existing key throws, and the indexer replaces
        /// that key's whole stack rather than merging into it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> djy;

        /// <summary>
        /// Chains straight to Common with __k_MPWorkerRequestId and has an empty body, so no record
        /// values are set here and djy stays null after construction. Because the argument comes
        /// from a static readonly field, every instance built this way passes the identical
        /// identifier.
        /// </summary>
        public MPWorkerRequest() : base(__k_MPWorkerRequestId)
        {
        }
    }
}
