/*
 * Lets the runtime handle one record of a periodic-request transaction table as a typed class.
 * CompilerTypeAttribute marks it as a table element, it derives from Common, and it is
 * Serializable, so instances can go through .NET serialization. The class holds three kinds of
 * members: static readonly integers that identify the table, its columns and its indexes; a block
 * of public static XppPrePostDelegate fields; and one per-instance dictionary of integer stacks.
 * The parameterless constructor passes the table identifier to the Common base, so each instance
 * is tied to that table from the moment it is created. The nested proxy type named in
 * DebuggerTypeProxy decides what a debugger shows for an instance.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransDebuggerProxy))]
    public partial class DRABETROPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Table identifier that the constructor passes to Common on every construction. Like every
        /// identifier below, it is static readonly, so it can be assigned only in a static
        /// initializer or static constructor and then stays fixed for the life of the process.
        /// DebuggerBrowsable Never keeps each of these constants out of the debugger's variable
        /// windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPeriodicRequestTransId;
        /// <summary>
        /// From here on, each constant is named after one column of the table, with an _ID suffix.
        /// They are plain ints, so the compiler does not stop one column's identifier from being
        /// used where another is meant.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalLines_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConvertedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyGroupTransId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyTransRefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ThirdPartyIsGrpTrans_ID;
        /// <summary>
        /// Worker has this column identifier and also a separate index identifier,
        /// __k_Worker_Idx_Idx_ID, further down. The two are distinct constants and must not be used
        /// in place of each other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestCreatedBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountTotal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConversionValidateMsg_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Preapproval_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserDefinedPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NonUserDefinedPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBenefitFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBenefitToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBenefitIsAdjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBenefitPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PreApprovalTransactionId_ID;
        /// <summary>
        /// Balance, BalanceUsed and BalanceRemaining are three independent column identifiers.
        /// Nothing in this class works out one of their values from the others.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Balance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BalanceUsed_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BalanceRemaining_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubBenefit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Attachment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationMark_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicNumOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicNumOfHours_ID;
        /// <summary>
        /// The row-version column is declared in the same run as the business columns and is
        /// addressed the same way, through its own _ID constant.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FileUploadType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DepartmentName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SLAVariance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SLADays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubmissionDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORLocation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        /// <summary>
        /// The last three constants have _Idx before the _ID suffix, which marks them as index
        /// identifiers rather than column identifiers. They share the int type with the columns, so
        /// a column identifier passed where an index is expected is not caught at compile time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStateIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentUploadIdx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_Idx_Idx_ID;
        /// <summary>
        /// Public static hook fields of type XppPrePostDelegate. Because they are static, one
        /// assignment is seen by every instance of the class and by every thread at once.
        /// </summary>
        public static XppPrePostDelegate krv;
        public static XppPrePostDelegate krw;
        public static XppPrePostDelegate krx;
        public static XppPrePostDelegate kry;
        public static XppPrePostDelegate krz;
        public static XppPrePostDelegate ksa;
        public static XppPrePostDelegate ksb;
        public static XppPrePostDelegate ksc;
        public static XppPrePostDelegate ksd;
        public static XppPrePostDelegate kse;
        public static XppPrePostDelegate ksf;
        public static XppPrePostDelegate ksg;
        public static XppPrePostDelegate ksh;
        public static XppPrePostDelegate ksi;
        public static XppPrePostDelegate ksj;
        public static XppPrePostDelegate ksk;
        public static XppPrePostDelegate ksl;
        public static XppPrePostDelegate ksm;
        public static XppPrePostDelegate ksn;
        public static XppPrePostDelegate kso;
        public static XppPrePostDelegate ksp;
        public static XppPrePostDelegate ksq;
        public static XppPrePostDelegate ksr;
        public static XppPrePostDelegate kss;
        public static XppPrePostDelegate kst;
        public static XppPrePostDelegate ksu;
        public static XppPrePostDelegate ksv;
        public static XppPrePostDelegate ksw;
        public static XppPrePostDelegate ksx;
        public static XppPrePostDelegate ksy;
        public static XppPrePostDelegate ksz;
        public static XppPrePostDelegate kta;
        public static XppPrePostDelegate ktb;
        public static XppPrePostDelegate ktc;
        public static XppPrePostDelegate ktd;
        public static XppPrePostDelegate kte;
        /// <summary>
        /// None of these hook fields is readonly, so any code can replace or clear one while the
        /// program runs. Each starts out null until something assigns it.
        /// </summary>
        public static XppPrePostDelegate ktf;
        public static XppPrePostDelegate ktg;
        public static XppPrePostDelegate kth;
        public static XppPrePostDelegate kti;
        public static XppPrePostDelegate ktj;
        public static XppPrePostDelegate ktk;
        public static XppPrePostDelegate ktl;
        public static XppPrePostDelegate ktm;
        public static XppPrePostDelegate ktn;
        public static XppPrePostDelegate kto;
        public static XppPrePostDelegate ktp;
        public static XppPrePostDelegate ktq;
        public static XppPrePostDelegate ktr;
        public static XppPrePostDelegate kts;
        public static XppPrePostDelegate ktt;
        public static XppPrePostDelegate ktu;
        public static XppPrePostDelegate ktv;
        public static XppPrePostDelegate ktw;
        public static XppPrePostDelegate ktx;
        public static XppPrePostDelegate kty;
        public static XppPrePostDelegate ktz;
        public static XppPrePostDelegate kua;
        public static XppPrePostDelegate kub;
        public static XppPrePostDelegate kuc;
        public static XppPrePostDelegate kud;
        public static XppPrePostDelegate kue;
        public static XppPrePostDelegate kuf;
        public static XppPrePostDelegate kug;
        public static XppPrePostDelegate kuh;
        public static XppPrePostDelegate kui;
        public static XppPrePostDelegate kuj;
        public static XppPrePostDelegate kuk;
        public static XppPrePostDelegate kul;
        public static XppPrePostDelegate kum;
        public static XppPrePostDelegate kun;
        public static XppPrePostDelegate kuo;
        public static XppPrePostDelegate kup;
        public static XppPrePostDelegate kuq;
        public static XppPrePostDelegate kur;
        public static XppPrePostDelegate kus;
        public static XppPrePostDelegate kut;
        public static XppPrePostDelegate kuu;
        /// <summary>
        /// Map from a string key to a stack of ints. Unlike every other field in the class it is an
        /// instance member, so each record object has its own copy. Each Stack returns values
        /// last-in, first-out. The declaration gives it no initial value, so it is null until
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> kuv;

        /// <summary>
        /// Chains to Common with the table identifier before the empty body runs. The constructor
        /// assigns nothing itself, so kuv and all the static members keep whatever values they
        /// already had.
        /// </summary>
        public DRABETROPeriodicRequestTrans() : base(__k_DRABETROPeriodicRequestTransId)
        {
        }
    }
}
