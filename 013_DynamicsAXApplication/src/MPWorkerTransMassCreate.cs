/*
 * Defines the record buffer for the MPWorkerTransMassCreate table. Typed properties read and write
 * fields through IDs that the static constructor resolves once. Table methods derive amounts, loan
 * instalment lines and validation results from the transaction setup row selected by TransTypeId.
 * A field edit flows through modifiedField, which calls initFromTransType, CalculateAmounts and
 * CreateLoanLines in a fixed order, and validateField and validateWrite add eligibility, ticket
 * and zero-amount checks before saving. Each overridable method is split into a public dispatcher,
 * which walks registered extension delegates through a bookmark stack, and an xpp_ body that
 * raises optional pre and post handlers around the logic.
 */
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerTransMassCreate.MPWorkerTransMassCreateDebuggerProxy))]
    public partial class MPWorkerTransMassCreate : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Holds the runtime table ID. Every other __k_*_ID below is a field or index ID looked up
        /// relative to it. All are readonly and assigned only in the static constructor, so any
        /// property access after type initialisation uses an ID that has already been resolved.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransMassCreateId;
        /// <summary>
        /// Each field ID is looked up from the exact field-name string passed to Fieldname2id in
        /// the static constructor. That string, not the property name, must match the table's field
        /// for the typed accessor to address the right column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtCompensation_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLeaves_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtLoans_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTickets_ID;
        /// <summary>
        /// Keeps the mixed-case spelling COnverted. The same spelling is used for the name string,
        /// the property and the debugger proxy member, so all three must change together.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_COnverted_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DeductionStartDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSMonths_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSYears_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSMonths_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossEoSYears_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LastWorkingDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEoSTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNumOfHours_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfInstallements_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Payment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfTicket_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestTicket_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPerdiem_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtRetention_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtNoticePay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtMileage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPLeaveTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TicketForDependent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysAfterReturn_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DaysBeforeTravel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtVisa_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtTrainingExpenses_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountBeforeTravel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DestinationGrpId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Adjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDestCity_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TripDest_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AccommodationProvided_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDestination_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromCity_ID;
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
        public static readonly int __k_BusinessNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Distance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqPerDiem_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqAccom_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqMileage_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReqTickets_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ErrorLog_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InBatch_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceGroupTrans_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCRMNo_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsOriginGroup_ID;
        /// <summary>
        /// The only index ID in the list. It is resolved with Indexname2id from the index name
        /// TrnsTransType_Idx, not with Fieldname2id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrnsTransType_Idx_Idx_ID;

        /// <summary>
        /// Static pre/post handler slots, two per overridable method. Each xpp_ body invokes the
        /// Pre delegate before its own logic and the Post delegate after it. Being plain static
        /// fields, they are shared by every record of this table in the AppDomain.
        /// </summary>
        public static XppPrePostDelegate amountEditablePreHandler;
        public static XppPrePostDelegate amountEditablePostHandler;
        public static XppPrePostDelegate amountMandatoryPreHandler;
        public static XppPrePostDelegate amountMandatoryPostHandler;
        public static XppPrePostDelegate CalculateAmountsPreHandler;
        public static XppPrePostDelegate CalculateAmountsPostHandler;
        public static XppPrePostDelegate initFromTransTypePreHandler;
        public static XppPrePostDelegate initFromTransTypePostHandler;
        /// <summary>
        /// These two wrap the call to base.Insert in xpp_insert. A Pre delegate therefore runs
        /// before the row is written, and a Post delegate runs only after base.Insert has returned.
        /// </summary>
        public static XppPrePostDelegate insertPreHandler;
        public static XppPrePostDelegate insertPostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate MPTransactionsSetupPreHandler;
        public static XppPrePostDelegate MPTransactionsSetupPostHandler;
        public static XppPrePostDelegate NamePreHandler;
        public static XppPrePostDelegate NamePostHandler;
        public static XppPrePostDelegate NumOfDaysMandatoryPreHandler;
        public static XppPrePostDelegate NumOfDaysMandatoryPostHandler;
        public static XppPrePostDelegate NumOfHoursMandatoryPreHandler;
        public static XppPrePostDelegate NumOfHoursMandatoryPostHandler;
        public static XppPrePostDelegate NumOfTicketsMandatoryPreHandler;
        public static XppPrePostDelegate NumOfTicketsMandatoryPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public static XppPrePostDelegate validateFieldValuePreHandler;
        public static XppPrePostDelegate validateFieldValuePostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        /// <summary>
        /// find and findRecId are static, so their XppPrePostArgs are built with a null instance.
        /// They carry only the key and _forUpdate as named arguments.
        /// </summary>
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;

        /// <summary>
        /// The constructor.
        /// </summary>
        public MPWorkerTransMassCreate() : 
                base(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used. It resolves the table ID first because every
        /// field and index lookup takes it, then initialises the X++ type by name, then resolves
        /// each field ID. Any exception from these lookups is wrapped in an ApplicationException.
        /// The runtime surfaces that as a TypeInitializationException on first access.
        /// </summary>
        static MPWorkerTransMassCreate()
        {
            try
            {
                // Must run before the Fieldname2id and Indexname2id calls below, which all take
                // this table ID as their first argument.
                MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId = PredefinedFunctions.Tablename2id("MPWorkerTransMassCreate");
                // Called after the table ID is known and before any field ID is resolved. The
                // string is the same table name used for the ID lookup.
                ReflectionCallHelper.InitializeXppType("MPWorkerTransMassCreate");
                // A field lookup by name under the table ID above. The remaining lines repeat the
                // pattern in the order the static fields are declared.
                MPWorkerTransMassCreate.__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmountCur");
                MPWorkerTransMassCreate.__k_AmtCompensation_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmtCompensation");
                MPWorkerTransMassCreate.__k_AmtLeaves_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmtLeaves");
                MPWorkerTransMassCreate.__k_AmtLoans_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmtLoans");
                MPWorkerTransMassCreate.__k_AmtTickets_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmtTickets");
                MPWorkerTransMassCreate.__k_COnverted_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "COnverted");
                MPWorkerTransMassCreate.__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "CurrencyCode");
                MPWorkerTransMassCreate.__k_DeductionStartDate_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "DeductionStartDate");
                MPWorkerTransMassCreate.__k_Description_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "Description");
                MPWorkerTransMassCreate.__k_EoSDays_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "EoSDays");
                MPWorkerTransMassCreate.__k_EoSMonths_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "EoSMonths");
                MPWorkerTransMassCreate.__k_EoSYears_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "EoSYears");
                MPWorkerTransMassCreate.__k_GrossEoSDays_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "GrossEoSDays");
                MPWorkerTransMassCreate.__k_GrossEoSMonths_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "GrossEoSMonths");
                MPWorkerTransMassCreate.__k_GrossEoSYears_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "GrossEoSYears");
                MPWorkerTransMassCreate.__k_LastWorkingDate_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "LastWorkingDate");
                MPWorkerTransMassCreate.__k_MPEoSTypes_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "MPEoSTypes");
                MPWorkerTransMassCreate.__k_MPNumOfDays_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "MPNumOfDays");
                MPWorkerTransMassCreate.__k_MPNumOfHours_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "MPNumOfHours");
                MPWorkerTransMassCreate.__k_Notes_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "Notes");
                MPWorkerTransMassCreate.__k_NumOfInstallements_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "NumOfInstallements");
                MPWorkerTransMassCreate.__k_Payment_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "Payment");
                MPWorkerTransMassCreate.__k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "ReasonCode");
                MPWorkerTransMassCreate.__k_TransDate_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TransDate");
                MPWorkerTransMassCreate.__k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TransTypeId");
                MPWorkerTransMassCreate.__k_Worker_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "Worker");
                MPWorkerTransMassCreate.__k_NumOfTicket_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "NumOfTicket");
                MPWorkerTransMassCreate.__k_TripFromDate_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TripFromDate");
                MPWorkerTransMassCreate.__k_TripToDate_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TripToDate");
                MPWorkerTransMassCreate.__k_LeaveFromDate_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "LeaveFromDate");
                MPWorkerTransMassCreate.__k_LeaveToDate_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "LeaveToDate");
                MPWorkerTransMassCreate.__k_RequestTicket_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "RequestTicket");
                MPWorkerTransMassCreate.__k_AmtPerdiem_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmtPerdiem");
                MPWorkerTransMassCreate.__k_AmtRetention_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmtRetention");
                MPWorkerTransMassCreate.__k_AmtNoticePay_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmtNoticePay");
                MPWorkerTransMassCreate.__k_AmtMileage_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmtMileage");
                MPWorkerTransMassCreate.__k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "MPLeaveTypeId");
                MPWorkerTransMassCreate.__k_TicketForDependent_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TicketForDependent");
                MPWorkerTransMassCreate.__k_DaysAfterReturn_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "DaysAfterReturn");
                MPWorkerTransMassCreate.__k_DaysBeforeTravel_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "DaysBeforeTravel");
                MPWorkerTransMassCreate.__k_AmtVisa_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmtVisa");
                MPWorkerTransMassCreate.__k_AmtTrainingExpenses_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmtTrainingExpenses");
                MPWorkerTransMassCreate.__k_AmountBeforeTravel_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AmountBeforeTravel");
                MPWorkerTransMassCreate.__k_DestinationGrpId_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "DestinationGrpId");
                MPWorkerTransMassCreate.__k_Adjustment_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "Adjustment");
                MPWorkerTransMassCreate.__k_TripDestCity_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TripDestCity");
                MPWorkerTransMassCreate.__k_TripDest_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TripDest");
                MPWorkerTransMassCreate.__k_AccommodationProvided_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "AccommodationProvided");
                MPWorkerTransMassCreate.__k_FromDestination_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "FromDestination");
                MPWorkerTransMassCreate.__k_FromCity_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "FromCity");
                MPWorkerTransMassCreate.__k_MealsProvided_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "MealsProvided");
                MPWorkerTransMassCreate.__k_TransportationProvided_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TransportationProvided");
                MPWorkerTransMassCreate.__k_TripCycleCategory_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TripCycleCategory");
                MPWorkerTransMassCreate.__k_TripAdvancePercent_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TripAdvancePercent");
                MPWorkerTransMassCreate.__k_TripReturnPercent_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TripReturnPercent");
                MPWorkerTransMassCreate.__k_BusinessNature_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "BusinessNature");
                MPWorkerTransMassCreate.__k_Distance_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "Distance");
                MPWorkerTransMassCreate.__k_ReqPerDiem_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "ReqPerDiem");
                MPWorkerTransMassCreate.__k_ReqAccom_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "ReqAccom");
                MPWorkerTransMassCreate.__k_ReqMileage_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "ReqMileage");
                MPWorkerTransMassCreate.__k_ReqTickets_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "ReqTickets");
                MPWorkerTransMassCreate.__k_ErrorLog_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "ErrorLog");
                MPWorkerTransMassCreate.__k_InBatch_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "InBatch");
                MPWorkerTransMassCreate.__k_ReferenceGroupTrans_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "ReferenceGroupTrans");
                MPWorkerTransMassCreate.__k_MPCRMNo_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "MPCRMNo");
                MPWorkerTransMassCreate.__k_IsOriginGroup_ID = PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "IsOriginGroup");
                // Index IDs come from Indexname2id. The name passed is TrnsTransType_Idx, without
                // the extra _Idx suffix that the field name carries.
                MPWorkerTransMassCreate.__k_TrnsTransType_Idx_Idx_ID = PredefinedFunctions.Indexname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, "TrnsTransType_Idx");
            }
            catch(System.Exception ex)
            {
                // Keeps the original exception as InnerException. Because this throws from a
                // static constructor, the type stays unusable for the rest of the AppDomain, and
                // every later access throws again.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Initializes a new instance of the class for the given table id.
        /// </summary>
        /// <param name="tableId">
        /// The table id to create for.
        /// </param>
        public MPWorkerTransMassCreate(int tableId) : 
                base(tableId)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="cursor">
        /// The cursor to create from.
        /// </param>
        public MPWorkerTransMassCreate(ICursor cursor) : 
                base(cursor)
        {
        }
        
        /// <summary>
        /// Returns a fresh, empty buffer created by the parameterless constructor. Buffers obtained
        /// this way are instances of this class, with its table ID and typed properties, rather
        /// than a bare Common.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret;
            ret = new MPWorkerTransMassCreate();
            return ret;
        }
        
        /// <summary>
        /// Returns true. This matches the Insert override further down, which adds extension
        /// dispatch and pre/post handlers around base.Insert.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmountCur' field.
        /// </summary>
        public decimal AmountCur
        {
            // Reads through Field with the cached ID and unboxes the result to decimal. An
            // unboxing cast needs the stored object to be a boxed decimal; any other boxed type
            // would throw InvalidCastException.
            get
            {
                return ((decimal)(this.Field(__k_AmountCur_ID)));
            }
            // Writes through FieldSet. CalculateAmounts assigns this from its computed amount,
            // CreateLoanLines divides it by NumOfInstallements, validateField sends it to
            // ValidateAmounts, and validateWrite recalculates it when it is zero.
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmtCompensation' field.
        /// </summary>
        public decimal AmtCompensation
        {
            get
            {
                // One of the four amounts the EoS branch of CalculateAmounts combines into
                // AmountCur: compensation plus leaves plus tickets, minus loans.
                return ((decimal)(this.Field(__k_AmtCompensation_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtCompensation_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmtLeaves' field.
        /// </summary>
        public decimal AmtLeaves
        {
            get
            {
                // Added into the EoS total. For example, compensation 5000, leaves 1200, tickets
                // 800 and loans 1500 give 5000 + 1200 + 800 - 1500 = 5500 before currency
                // conversion.
                return ((decimal)(this.Field(__k_AmtLeaves_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtLeaves_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmtLoans' field.
        /// </summary>
        public decimal AmtLoans
        {
            get
            {
                // The only EoS component that is subtracted. A loan figure larger than the other
                // three together makes the EoS amount negative.
                return ((decimal)(this.Field(__k_AmtLoans_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtLoans_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmtTickets' field.
        /// </summary>
        public decimal AmtTickets
        {
            get
            {
                return ((decimal)(this.Field(__k_AmtTickets_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtTickets_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'COnverted' field.
        /// </summary>
        public NoYes COnverted
        {
            get
            {
                return ((NoYes)(this.Field(__k_COnverted_ID)));
            }
            set
            {
                this.FieldSet(value, __k_COnverted_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'CurrencyCode' field.
        /// </summary>
        public string CurrencyCode
        {
            get
            {
                // CalculateAmounts tests this against an empty string and then replaces it with
                // either the per-diem currency or the commitment currency. CreateLoanLines copies
                // it, truncated to the CurrencyCode length, onto each instalment line.
                return ((string)(this.Field(__k_CurrencyCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'DeductionStartDate' field.
        /// </summary>
        public AxShared.Date DeductionStartDate
        {
            get
            {
                // Due date of the first loan line. CreateLoanLines moves each following line one
                // month forward from here. An unset date fails the TrueFalse guard there, so no
                // lines are created.
                return ((AxShared.Date)(this.Field(__k_DeductionStartDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DeductionStartDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'Description' field.
        /// </summary>
        public string Description
        {
            get
            {
                return ((string)(this.Field(__k_Description_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'EoSDays' field.
        /// </summary>
        public int EoSDays
        {
            get
            {
                // Day part of the service period after the end date has gone through the
                // parameter-driven adjustments in calcWorkingPeriod. The Gross fields hold the
                // same breakdown before those adjustments.
                return ((int)(this.Field(__k_EoSDays_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EoSDays_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'EoSMonths' field.
        /// </summary>
        public int EoSMonths
        {
            get
            {
                return ((int)(this.Field(__k_EoSMonths_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EoSMonths_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'EoSYears' field.
        /// </summary>
        public int EoSYears
        {
            get
            {
                return ((int)(this.Field(__k_EoSYears_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EoSYears_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'GrossEoSDays' field.
        /// </summary>
        public int GrossEoSDays
        {
            get
            {
                // Day part of the unadjusted service period. calcWorkingPeriod computes it from
                // TransDate and the worker's earliest employment start date.
                return ((int)(this.Field(__k_GrossEoSDays_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GrossEoSDays_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'GrossEoSMonths' field.
        /// </summary>
        public int GrossEoSMonths
        {
            get
            {
                return ((int)(this.Field(__k_GrossEoSMonths_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GrossEoSMonths_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'GrossEoSYears' field.
        /// </summary>
        public int GrossEoSYears
        {
            get
            {
                return ((int)(this.Field(__k_GrossEoSYears_ID)));
            }
            set
            {
                this.FieldSet(value, __k_GrossEoSYears_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'LastWorkingDate' field.
        /// </summary>
        public AxShared.Date LastWorkingDate
        {
            get
            {
                return ((AxShared.Date)(this.Field(__k_LastWorkingDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LastWorkingDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'MPEoSTypes' field.
        /// </summary>
        public MPEoSTypes MPEoSTypes
        {
            get
            {
                return ((MPEoSTypes)(this.Field(__k_MPEoSTypes_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPEoSTypes_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'MPNumOfDays' field.
        /// </summary>
        public decimal MPNumOfDays
        {
            get
            {
                // Multiplier in the day-prorated branch of CalculateAmounts: monthly value divided
                // by the month's day count, times this value. Changing it in the UI reruns
                // CalculateAmounts and then CreateLoanLines through modifiedField.
                return ((decimal)(this.Field(__k_MPNumOfDays_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPNumOfDays_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'MPNumOfHours' field.
        /// </summary>
        public decimal MPNumOfHours
        {
            get
            {
                // Multiplier in the overtime branch: monthly value / OT days of month / daily
                // working hours × this value. NumOfHoursMandatory requires it only for OverTime
                // types.
                return ((decimal)(this.Field(__k_MPNumOfHours_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPNumOfHours_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'Notes' field.
        /// </summary>
        public string Notes
        {
            get
            {
                return ((string)(this.Field(__k_Notes_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Notes_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'NumOfInstallements' field.
        /// </summary>
        public int NumOfInstallements
        {
            get
            {
                // Divisor for the loan instalment size. A value of zero fails the TrueFalse guard
                // in CreateLoanLines before the division is reached, so no lines are created
                // rather than an exception being thrown.
                return ((int)(this.Field(__k_NumOfInstallements_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NumOfInstallements_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'Payment' field.
        /// </summary>
        public MPPayment Payment
        {
            get
            {
                // initFromTransType copies this from the transaction setup whenever TransTypeId is
                // non-empty.
                return ((MPPayment)(this.Field(__k_Payment_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Payment_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'ReasonCode' field.
        /// </summary>
        public string ReasonCode
        {
            get
            {
                return ((string)(this.Field(__k_ReasonCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReasonCode_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TransDate' field.
        /// </summary>
        public AxShared.Date TransDate
        {
            get
            {
                // As-of date for the ticket price, the calculation's monthly value, overtime
                // working hours, the ticket balance and the end of the service period. The
                // calculation path of CalculateAmounts runs only when it is set.
                return ((AxShared.Date)(this.Field(__k_TransDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TransTypeId' field.
        /// </summary>
        public string TransTypeId
        {
            get
            {
                // Key passed to MPTransactionsSetup.find. Every amount, mandatory and eligibility
                // rule in this class branches on the TransTypeWorker of the row it selects. An
                // empty value makes initFromTransType leave Payment unchanged.
                return ((string)(this.Field(__k_TransTypeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransTypeId_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'Worker' field.
        /// </summary>
        public long Worker
        {
            get
            {
                // 64-bit reference used as the key for the worker's legal commitment, ticket
                // balance, attendance setup, employment start and HcmWorker lookups. Zero blocks
                // both the calculation branch and loan line creation.
                return ((long)(this.Field(__k_Worker_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'NumOfTicket' field.
        /// </summary>
        public decimal NumOfTicket
        {
            get
            {
                // Multiplied by the ticket return price for Ticket types and checked against the
                // ticket balance in ValidateTickets. For example, 2 tickets at a return price of
                // 450 give 900 before currency conversion.
                return ((decimal)(this.Field(__k_NumOfTicket_ID)));
            }
            set
            {
                this.FieldSet(value, __k_NumOfTicket_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TripFromDate' field.
        /// </summary>
        public AxShared.Date TripFromDate
        {
            get
            {
                return ((AxShared.Date)(this.Field(__k_TripFromDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TripFromDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TripToDate' field.
        /// </summary>
        public AxShared.Date TripToDate
        {
            get
            {
                return ((AxShared.Date)(this.Field(__k_TripToDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TripToDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'LeaveFromDate' field.
        /// </summary>
        public AxShared.Date LeaveFromDate
        {
            get
            {
                return ((AxShared.Date)(this.Field(__k_LeaveFromDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LeaveFromDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'LeaveToDate' field.
        /// </summary>
        public AxShared.Date LeaveToDate
        {
            get
            {
                return ((AxShared.Date)(this.Field(__k_LeaveToDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_LeaveToDate_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'RequestTicket' field.
        /// </summary>
        public NoYes RequestTicket
        {
            get
            {
                return ((NoYes)(this.Field(__k_RequestTicket_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RequestTicket_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmtPerdiem' field.
        /// </summary>
        public decimal AmtPerdiem
        {
            get
            {
                return ((decimal)(this.Field(__k_AmtPerdiem_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtPerdiem_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmtRetention' field.
        /// </summary>
        public decimal AmtRetention
        {
            get
            {
                return ((decimal)(this.Field(__k_AmtRetention_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtRetention_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmtNoticePay' field.
        /// </summary>
        public decimal AmtNoticePay
        {
            get
            {
                return ((decimal)(this.Field(__k_AmtNoticePay_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtNoticePay_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmtMileage' field.
        /// </summary>
        public decimal AmtMileage
        {
            get
            {
                return ((decimal)(this.Field(__k_AmtMileage_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtMileage_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'MPLeaveTypeId' field.
        /// </summary>
        public string MPLeaveTypeId
        {
            get
            {
                return ((string)(this.Field(__k_MPLeaveTypeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPLeaveTypeId_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TicketForDependent' field.
        /// </summary>
        public NoYes TicketForDependent
        {
            get
            {
                return ((NoYes)(this.Field(__k_TicketForDependent_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TicketForDependent_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'DaysAfterReturn' field.
        /// </summary>
        public int DaysAfterReturn
        {
            get
            {
                return ((int)(this.Field(__k_DaysAfterReturn_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DaysAfterReturn_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'DaysBeforeTravel' field.
        /// </summary>
        public int DaysBeforeTravel
        {
            get
            {
                return ((int)(this.Field(__k_DaysBeforeTravel_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DaysBeforeTravel_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmtVisa' field.
        /// </summary>
        public decimal AmtVisa
        {
            get
            {
                return ((decimal)(this.Field(__k_AmtVisa_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtVisa_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmtTrainingExpenses' field.
        /// </summary>
        public decimal AmtTrainingExpenses
        {
            get
            {
                return ((decimal)(this.Field(__k_AmtTrainingExpenses_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmtTrainingExpenses_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AmountBeforeTravel' field.
        /// </summary>
        public decimal AmountBeforeTravel
        {
            get
            {
                return ((decimal)(this.Field(__k_AmountBeforeTravel_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AmountBeforeTravel_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'DestinationGrpId' field.
        /// </summary>
        public string DestinationGrpId
        {
            get
            {
                // Together with TripDest, TripDestCity and the worker's grade, selects the
                // per-diem row. That row's currency then becomes CurrencyCode in CalculateAmounts.
                return ((string)(this.Field(__k_DestinationGrpId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DestinationGrpId_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'Adjustment' field.
        /// </summary>
        public decimal Adjustment
        {
            get
            {
                return ((decimal)(this.Field(__k_Adjustment_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Adjustment_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TripDestCity' field.
        /// </summary>
        public string TripDestCity
        {
            get
            {
                return ((string)(this.Field(__k_TripDestCity_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TripDestCity_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TripDest' field.
        /// </summary>
        public string TripDest
        {
            get
            {
                return ((string)(this.Field(__k_TripDest_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TripDest_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'AccommodationProvided' field.
        /// </summary>
        public NoYes AccommodationProvided
        {
            get
            {
                return ((NoYes)(this.Field(__k_AccommodationProvided_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AccommodationProvided_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'FromDestination' field.
        /// </summary>
        public string FromDestination
        {
            get
            {
                return ((string)(this.Field(__k_FromDestination_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FromDestination_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'FromCity' field.
        /// </summary>
        public string FromCity
        {
            get
            {
                return ((string)(this.Field(__k_FromCity_ID)));
            }
            set
            {
                this.FieldSet(value, __k_FromCity_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'MealsProvided' field.
        /// </summary>
        public NoYes MealsProvided
        {
            get
            {
                return ((NoYes)(this.Field(__k_MealsProvided_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MealsProvided_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TransportationProvided' field.
        /// </summary>
        public NoYes TransportationProvided
        {
            get
            {
                return ((NoYes)(this.Field(__k_TransportationProvided_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TransportationProvided_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TripCycleCategory' field.
        /// </summary>
        public MPBTCycleCategory TripCycleCategory
        {
            get
            {
                return ((MPBTCycleCategory)(this.Field(__k_TripCycleCategory_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TripCycleCategory_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TripAdvancePercent' field.
        /// </summary>
        public int TripAdvancePercent
        {
            get
            {
                return ((int)(this.Field(__k_TripAdvancePercent_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TripAdvancePercent_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'TripReturnPercent' field.
        /// </summary>
        public int TripReturnPercent
        {
            get
            {
                return ((int)(this.Field(__k_TripReturnPercent_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TripReturnPercent_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'BusinessNature' field.
        /// </summary>
        public MPBusinessNature BusinessNature
        {
            get
            {
                return ((MPBusinessNature)(this.Field(__k_BusinessNature_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BusinessNature_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'Distance' field.
        /// </summary>
        public decimal Distance
        {
            get
            {
                return ((decimal)(this.Field(__k_Distance_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Distance_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'ReqPerDiem' field.
        /// </summary>
        public NoYes ReqPerDiem
        {
            get
            {
                return ((NoYes)(this.Field(__k_ReqPerDiem_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReqPerDiem_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'ReqAccom' field.
        /// </summary>
        public NoYes ReqAccom
        {
            get
            {
                return ((NoYes)(this.Field(__k_ReqAccom_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReqAccom_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'ReqMileage' field.
        /// </summary>
        public NoYes ReqMileage
        {
            get
            {
                return ((NoYes)(this.Field(__k_ReqMileage_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReqMileage_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'ReqTickets' field.
        /// </summary>
        public NoYes ReqTickets
        {
            get
            {
                return ((NoYes)(this.Field(__k_ReqTickets_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReqTickets_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'ErrorLog' field.
        /// </summary>
        public string ErrorLog
        {
            get
            {
                return ((string)(this.Field(__k_ErrorLog_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ErrorLog_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'InBatch' field.
        /// </summary>
        public NoYes InBatch
        {
            get
            {
                return ((NoYes)(this.Field(__k_InBatch_ID)));
            }
            set
            {
                this.FieldSet(value, __k_InBatch_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'ReferenceGroupTrans' field.
        /// </summary>
        public long ReferenceGroupTrans
        {
            get
            {
                return ((long)(this.Field(__k_ReferenceGroupTrans_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReferenceGroupTrans_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'MPCRMNo' field.
        /// </summary>
        public string MPCRMNo
        {
            get
            {
                return ((string)(this.Field(__k_MPCRMNo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MPCRMNo_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the 'IsOriginGroup' field.
        /// </summary>
        public NoYes IsOriginGroup
        {
            get
            {
                return ((NoYes)(this.Field(__k_IsOriginGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IsOriginGroup_ID);
            }
        }

        /// <summary>
        /// Returns the table ID from the static constructor. CreateLoanLines and the finds open
        /// their queries with a buffer's own handle in the same way.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPWorkerTransMassCreateId;
        }
        
        /// <summary>
        /// Returns the buffer's original values typed as this table. A table-specific result is
        /// mapped back with GetMapTable. A bare Common result instead produces a new empty buffer
        /// with a null cursor, so callers never receive null.
        /// </summary>
        public MPWorkerTransMassCreate orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common com = base.orig();
            MPWorkerTransMassCreate ret = null;
            // The runtime type test decides whether GetMapTable can be cast to this class. The
            // else branch avoids the cast altogether.
            if (com.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = ((MPWorkerTransMassCreate)(com.GetMapTable()));
            }
            else
            {
                ret = new MPWorkerTransMassCreate();
                ret.SetNullCursor();
            }

            return ret;
        }
        
        /// <summary>
        /// Applies the same mapping as orig to base.data(): a typed copy of the current field
        /// values, or an empty null-cursor buffer when the base yields a bare Common.
        /// </summary>
        public MPWorkerTransMassCreate data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common com = base.data();
            MPWorkerTransMassCreate ret = null;
            if (com.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = ((MPWorkerTransMassCreate)(com.GetMapTable()));
            }
            else
            {
                ret = new MPWorkerTransMassCreate();
                ret.SetNullCursor();
            }

            return ret;
        }
        
        /// <summary>
        /// Passes _origTable through to base.data and maps the result back exactly as the
        /// parameterless overload does.
        /// </summary>
        public MPWorkerTransMassCreate data(Microsoft.Dynamics.Ax.Xpp.Common _origTable)
        {
            Microsoft.Dynamics.Ax.Xpp.Common com = base.data(_origTable);
            MPWorkerTransMassCreate ret = null;
            if (com.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                ret = ((MPWorkerTransMassCreate)(com.GetMapTable()));
            }
            else
            {
                ret = new MPWorkerTransMassCreate();
                ret.SetNullCursor();
            }

            return ret;
        }
        
        /// <summary>
        /// Dispatcher pattern shared by every overridable method here. With no registered delegates
        /// it calls the xpp_ body directly. Otherwise it pushes a start position of 0 onto this
        /// record's stack for the method, lets the helper's Iter walk the delegates, and pops in
        /// finally, so nested calls on the same record each keep their own position.
        /// </summary>
        [DebuggerHidden]
        public virtual bool amountEditable()
        {
            // An empty delegate list skips all bookmark bookkeeping, so the common case costs a
            // single Count check.
            if (MPWorkerTransMassCreateCoCHelper.amountEditableList.Count <= 0)
            {
                return xpp_amountEditable();
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                // Fetches or creates the stack keyed by the method name. The string must match the
                // one the helper's Iter passes; otherwise the dispatcher and Iter would work on
                // different stacks and Iter would see none.
                ___callBookmark = xpp_getCoCBookmarkStack(@"amountEditable");
                // Zero marks the first delegate as the next to try. A recursive call on the same
                // record pushes another 0 above the outer call's position instead of overwriting
                // it.
                ___callBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.amountEditableIter(this);
            }
            finally
            {
                // Runs even when a delegate or the body throws, so a failed call does not leave a
                // stale position for the next call.
                ___callBookmark.Pop();

                // Once the outermost call has popped its entry, the dictionary entry is removed,
                // and the next top-level call starts with a new empty stack.
                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"amountEditable");
            }
        }
        
        /// <summary>
        /// Base logic of amountEditable, bracketed by tracing and a publisher scope. The amount is
        /// editable when the setup allows override and the type is not EoS. A Post handler can
        /// replace the result through the args' return value.
        /// </summary>
        public bool xpp_amountEditable()
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            bool result;

            try
            {
                // The trace entry here and the exit in finally bracket the whole body, so an
                // exception still produces a matching exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::amountEditable", 6u);
                // Returns whether a scope was entered. It is left in finally only when this is
                // true, which keeps enter and leave balanced.
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.amountEditable", 1, "Brivanor");

                // The args object is built when either handler exists. The Post branch below
                // therefore always finds it allocated, even when only a Post handler is
                // registered.
                if (amountEditablePreHandler != null || amountEditablePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (amountEditablePreHandler != null)
                    {
                        amountEditablePreHandler.Invoke(xppEventArgs);
                    }
                }

                // Editable only when CanOverride is anything but No and TransTypeWorker is not
                // EoS. For example, CanOverride Yes on a Loans type gives true, and any EoS type
                // gives false. Each MPTransactionsSetup() call runs its own find on TransTypeId.
                result = this.MPTransactionsSetup().CanOverride != NoYes.No && this.MPTransactionsSetup().TransTypeWorker != MPTransactionTypeWorker.EoS;

                if (amountEditablePostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(result);
                    amountEditablePostHandler.Invoke(xppEventArgs);

                    // The handler's return value is converted with CastHelper.ToBoolean and
                    // replaces the computed result.
                    result = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::amountEditable", 6u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.amountEditable", 1, "Brivanor");
                }
            }

            return result;
        }
    
        /// <summary>
        /// Same extension dispatch as amountEditable, under its own bookmark key amountMandatory.
        /// </summary>
        [DebuggerHidden]
        public virtual bool amountMandatory()
        {
            if (MPWorkerTransMassCreateCoCHelper.amountMandatoryList.Count <= 0)
            {
                return xpp_amountMandatory();
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"amountMandatory");
                ___callBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.amountMandatoryIter(this);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"amountMandatory");
            }
        }
        
        public bool xpp_amountMandatory()
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::amountMandatory", 11u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.amountMandatory", 1, "Brivanor");

                if (amountMandatoryPreHandler != null || amountMandatoryPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (amountMandatoryPreHandler != null)
                    {
                        amountMandatoryPreHandler.Invoke(xppEventArgs);
                    }
                }

                // Mandatory unless TransTypeWorker is Settlement or EoS. For EoS, the amount is
                // produced by the EoS branch of CalculateAmounts instead of being typed in.
                result = this.MPTransactionsSetup().TransTypeWorker != MPTransactionTypeWorker.Settlement && this.MPTransactionsSetup().TransTypeWorker != MPTransactionTypeWorker.EoS;

                if (amountMandatoryPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(result);
                    amountMandatoryPostHandler.Invoke(xppEventArgs);

                    result = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::amountMandatory", 11u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.amountMandatory", 1, "Brivanor");
                }
            }

            return result;
        }
        /// <summary>
        /// Overload without arguments. It passes true for _useDefaultValues, so the full method
        /// resets calcId to an empty string.
        /// </summary>
        [DebuggerHidden]
        public void CalculateAmounts()
        {
            CalculateAmounts(default(string), true);
        }

        /// <summary>
        /// Overload taking a calcId. It passes false so the given calcId survives the default-value
        /// reset in the full method.
        /// </summary>
        [DebuggerHidden]
        public void CalculateAmounts(string calcId)
        {
            CalculateAmounts(calcId, false);
        }

    
        /// <summary>
        /// Full form behind both overloads. The flag, not the parameter value, decides whether the
        /// default applies, so an explicit empty calcId and the default behave the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void CalculateAmounts([In] string calcId = "", [In] bool _useDefaultValues = true)
        {
            if (_useDefaultValues)
            {
                calcId = "";
            }

            // With no CalculateAmounts delegates registered, the body runs and the method returns
            // without touching the bookmark stack.
            if (MPWorkerTransMassCreateCoCHelper.CalculateAmountsList.Count <= 0)
            {
                xpp_CalculateAmounts(calcId, _useDefaultValues);

                return;
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"CalculateAmounts");
                ___callBookmark.Push(0);

                // A registered delegate receives only the record and calcId; _useDefaultValues
                // reaches the base body only when Iter falls through to it.
                MPWorkerTransMassCreateCoCHelper.CalculateAmountsIter(this, calcId, _useDefaultValues);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"CalculateAmounts");
            }
        }
        
        /// <summary>
        /// Computes AmountCur for the current transaction type and settles CurrencyCode. It loads
        /// the worker's legal commitment as of today, the ticket price for the commitment's airport
        /// as of TransDate, and the per-diem row for grade and destination. It then derives a raw
        /// amount in the commitment currency and converts it. AmountCur is written only when a
        /// branch produced a value or calcId names a calculation.
        /// </summary>
        public void xpp_CalculateAmounts([In] string calcId, [In, DefaultParameterValue(true)] bool _useDefaultValues)
        {
            bool xppPrePostContext = false;
            XppPrePostArgs xppEventArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::CalculateAmounts", 87u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.CalculateAmounts", 1, "Brivanor");

                if (CalculateAmountsPreHandler != null || CalculateAmountsPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (CalculateAmountsPreHandler != null)
                    {
                        // The Pre handler sees calcId truncated to the MPCalculationId length and
                        // may replace it. The value read back is the one the rest of the body
                        // uses.
                        xppEventArgs.addArg(@"calcId", EdtHelper.GetEdtStringTruncated(calcId, "MPCalculationId"));
                        CalculateAmountsPreHandler.Invoke(xppEventArgs);
                        calcId = CastHelper.ObjectToString(xppEventArgs.getArg("calcId"));
                    }
                }

                // amnt starts at zero and calced at No. A type that matches no branch, called
                // without a calcId, leaves the existing AmountCur untouched.
                decimal amnt = 0.0M;
                MPLegalCommitment workerCommitment;
                MPTicketPrices oTicketPrice;
                NoYes calced = NoYes.No;
                MPGradeDestPerdiem gradeDestPerdiem;

                // Both as-of dates are today's date, not TransDate. The commitment's currency,
                // airport and grade therefore reflect today even for a back-dated transaction.
                workerCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, PredefinedFunctions.Today(), PredefinedFunctions.Today());

                // Ticket price for the airport on the commitment, valid on TransDate. Only the
                // Ticket branches read it.
                oTicketPrice = MPTicketPrices.GetTicketPriceAsOfDates(workerCommitment.MPAirport, this.TransDate, this.TransDate);

                // Per-diem row keyed by grade, destination group, destination and city. Whether it
                // exists decides the currency just below.
                gradeDestPerdiem = MPGradeDestPerdiem.find(workerCommitment.GradeId, this.DestinationGrpId, this.TripDest, this.TripDestCity);

                // calcId is cut to the MPCalculationId length after the Pre handler, so an
                // over-long value from a handler is truncated before MPCalculations.find uses it.
                calcId = EdtHelper.GetEdtStringTruncated(calcId, "MPCalculationId");

                if (this.CurrencyCode == "")
                {
                    this.CurrencyCode = EdtHelper.GetEdtStringTruncated(workerCommitment.CurrencyCode, "CurrencyCode");
                }

                // After this if/else, CurrencyCode always equals either the per-diem currency or
                // the commitment currency, whatever value it held before.
                if (TrueFalseHelper.TrueFalse(gradeDestPerdiem))
                {
                    this.CurrencyCode = EdtHelper.GetEdtStringTruncated(gradeDestPerdiem.PerDiemCurrencyCode, "CurrencyCode");
                }
                else
                {
                    this.CurrencyCode = EdtHelper.GetEdtStringTruncated(workerCommitment.CurrencyCode, "CurrencyCode");
                }

                // The calculation path needs a CalculationId on the setup, a non-zero Worker and a
                // set TransDate. Otherwise amnt stays zero unless the Ticket or EoS blocks further
                // down apply.
                if (!string.IsNullOrEmpty(this.MPTransactionsSetup().CalculationId) && TrueFalseHelper.TrueFalse(this.Worker) && TrueFalseHelper.TrueFalse(this.TransDate))
                {
                    // Monthly value from the setup's calculation for this worker, with TransDate
                    // as both from and to date. The branches below scale it by days or hours.
                    amnt = this.MPTransactionsSetup().MPCalculations().GetValuePerMonth(this.Worker, this.TransDate, this.TransDate);
                    if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Penalty
                        || this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Payment
                        || this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.BusinessTrip
                        || this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leaves
                        || this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Absence)
                    {
                        // Day-based types prorate the monthly value: amount / days in TransDate's
                        // month × MPNumOfDays. If NumOfDaysOfMonth returns 30, a monthly value of
                        // 3000 with 5 days gives 3000 / 30 × 5 = 500. The day count must be
                        // non-zero, or decimal division throws DivideByZeroException.
                        amnt = amnt / (decimal)MPParameters.NumOfDaysOfMonth(this.TransDate) * this.MPNumOfDays;
                        calced = NoYes.Yes;
                    }
                    else if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Ticket)
                    {
                        // Inside the calculation path, a Ticket type discards the monthly value
                        // and uses return price × NumOfTicket instead.
                        amnt = oTicketPrice.RetPrice * this.NumOfTicket;
                        calced = NoYes.Yes;
                    }
                    else if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.OverTime)
                    {
                        Dynamics.AX.Application.MPWorkerAttendanceSetup oWorkerAttendSetup;
                        decimal WorkTime;

                        oWorkerAttendSetup = MPWorkerAttendanceSetup.find(this.Worker);
                        // Daily working hours for the worker on TransDate. They serve as the
                        // divisor that turns a daily rate into an hourly one.
                        WorkTime = oWorkerAttendSetup.mpWorkingHours(this.Worker, this.TransDate);
                        // Overtime: monthly value / OT days of month / working hours ×
                        // MPNumOfHours. With 3000, 30 OT days and 8 hours, 4 hours give 3000 / 30
                        // / 8 × 4 = 50. WorkTime and the OT day count must be non-zero, or the
                        // decimal division throws.
                        amnt = amnt / (decimal)MPParameters.OTNumOfDaysOfMonth(this.TransDate) / WorkTime * this.MPNumOfHours;
                        calced = NoYes.Yes;
                    }
                }

                // Runs whether or not the calculation path ran, so a Ticket type is priced from
                // the ticket price even without a CalculationId, Worker or TransDate.
                if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Ticket)
                {
                    amnt = oTicketPrice.RetPrice * this.NumOfTicket;
                    calced = NoYes.Yes;
                }
                if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.EoS)
                {
                    // CalculateEoS runs first. The sum below reads the four Amt fields as they
                    // stand on the buffer after it returns.
                    this.CalculateEoS();

                    // The four components are read straight from the buffer. Loans is the only one
                    // subtracted, and the result replaces any amount from the calculation path
                    // above.
                    amnt = this.AmtCompensation + this.AmtLeaves + this.AmtTickets - this.AmtLoans;
                    calced = NoYes.Yes;
                }

                // Converts from the commitment currency to the CurrencyCode chosen above. This
                // applies to whichever branch produced amnt, and also to a zero amount.
                amnt = CurrencyExchangeHelper.curAmount2CurAmount(amnt, workerCommitment.CurrencyCode, this.CurrencyCode);

                // A type branch takes precedence over calcId: the explicit calculation is
                // consulted only when no branch set calced.
                if (calced != NoYes.No)
                {
                    this.AmountCur = amnt;
                }
                else if (!string.IsNullOrEmpty(calcId))
                {
                    // This value comes straight from the named calculation. It is assigned without
                    // the currency conversion applied to amnt above.
                    amnt = MPCalculations.find(calcId).GetValuePerMonth(this.Worker, this.TransDate, this.TransDate);
                    this.AmountCur = amnt;
                }

                // The method returns nothing, so unlike the boolean methods nothing is read back
                // from the Post handler. It receives the truncated calcId as its argument.
                if (CalculateAmountsPostHandler != null)
                {
                    xppEventArgs.setArg(@"calcId", calcId);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CalculateAmountsPostHandler.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::CalculateAmounts", 87u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.CalculateAmounts", 1, "Brivanor");
                }
            }
        }
    
        private void CalculateEoS()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::CalculateEoS", 92u);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::CalculateEoS", 92u);
            }
        }
    
        /// <summary>
        /// Splits the service period between the earliest employment start and TransDate into
        /// years, months and days, twice. The first pass writes the unadjusted result to the Gross
        /// fields. The second pass runs after the parameter-driven adjustments to the end date and
        /// writes the EoS fields. If TransDate is earlier than the start date, the two dates are
        /// swapped first.
        /// </summary>
        private void calcWorkingPeriod()
        {
            // y4 and y3 are the divisors of the leap-year test below. m13 is the 12 that total
            // months are divided by to obtain whole years.
            int y4 = 400;
            int y3 = 4;
            int m13 = 12;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::calcWorkingPeriod", 220u);

                // Read once. Its DeductUnPaidLeaves, DeductAbsence and AddInLieu flags decide
                // which adjustments precede the second pass.
                MPParameters parameters = MPParameters.find();

                object[] fNumOfDays = ContainerHelper.connull;
                AxShared.Date CurrentDate = PredefinedFunctions.GetNullDate();
                AxShared.Date HireDate = PredefinedFunctions.GetNullDate();
                AxShared.Date tmpDate = PredefinedFunctions.GetNullDate();
                int years = 0;
                int TotalMonth = 0;
                int den = 0;
                int cY = 0;
                int cM = 0;
                int cD = 0;
                int hY = 0;
                int hM = 0;
                int hD = 0;

                CurrentDate = this.TransDate;

                // Earliest employment start of the worker, converted from a date-time to a date.
                // It marks the start of the period.
                HireDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(this.Worker));

                // Ordering the two dates keeps the month and day differences from going negative;
                // the period length is the same either way round.
                if (LessThanHelper.LessThan(CurrentDate, HireDate))
                {
                    tmpDate = HireDate;
                    HireDate = CurrentDate;
                    CurrentDate = tmpDate;
                }

                cY = PredefinedFunctions.Year(CurrentDate);
                cM = PredefinedFunctions.Mthofyr(CurrentDate);
                cD = PredefinedFunctions.Dayofmth(CurrentDate);

                hY = PredefinedFunctions.Year(HireDate);
                hM = PredefinedFunctions.Mthofyr(HireDate);
                hD = PredefinedFunctions.Dayofmth(HireDate);

                // Whole months from the calendar fields, before any day correction. Hire
                // 2019-11-05 to 2024-01-10 gives 12 × 5 + 1 − 11 = 50.
                TotalMonth = 12 * (cY - hY) + cM - hM;

                // When the end day falls more than one day before the hire day, the last month is
                // incomplete: one month is taken back and the day count borrows a month length.
                // With end day 10 and hire day 20, 10 < 19 holds and the borrow applies. With hire
                // day 11 it does not, since 10 < 10 is false.
                if (cD < hD - 1)
                {
                    TotalMonth--;

                    // hM comes from a date, so this only guards an out-of-range month.
                    // Global.error is called without throw, so execution continues to the lookup
                    // below.
                    if (hM < 1 || hM > 12)
                    {
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL194"));
                    }

                    // Month lengths for a common year, copied into a 12-slot container. The
                    // leap-year table replaces it when the hire year is a leap year; the two
                    // tables differ only in February.
                    int[] monthDays = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
                    object[] monthDaysContainer = new object[12];
                    for (int i = monthDays.Length - 1; i >= 0; i--)
                    {
                        PredefinedFunctions.AddToContainer((object)monthDays[i], i, monthDaysContainer);
                    }
                    fNumOfDays = monthDaysContainer;

                    // Gregorian rule applied to the hire year: divisible by 400, or by 4 but not
                    // by 100. For example 2000 and 2020 qualify, 1900 and 2019 do not.
                    if (hY % y4 == 0 || (hY % y3 == 0 && hY % 100 != 0))
                    {
                        int[] leapMonthDays = { 31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
                        object[] leapMonthDaysContainer = new object[12];
                        for (int i = leapMonthDays.Length - 1; i >= 0; i--)
                        {
                            PredefinedFunctions.AddToContainer((object)leapMonthDays[i], i, leapMonthDaysContainer);
                        }
                        fNumOfDays = leapMonthDaysContainer;
                    }

                    // Borrowed day count: the container entry read at position hM, plus end day
                    // minus hire day, plus one.
                    den = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(fNumOfDays, hM)) + cD - hD + 1;
                }
                else
                {
                    // Without a borrow, days are counted inclusively. The running example with
                    // days 10 and 5 gives 10 − 5 + 1 = 6.
                    den = cD - hD + 1;
                }
                // Years from total months, with the remainder kept as months. 50 / 12 ≈ 4.17
                // becomes 4, leaving 50 − 48 = 2 months, so the example ends as 4 years, 2 months
                // and 6 days.
                years = CastHelper.RealToInt((decimal)TotalMonth / (decimal)m13);
                TotalMonth = TotalMonth - (years * 12);

                // The Gross fields are written before the parameter adjustments to the end date.
                this.GrossEoSDays = den;
                this.GrossEoSMonths = TotalMonth;
                this.GrossEoSYears = years;

                if (parameters.DeductUnPaidLeaves != NoYes.No)
                {
                    CurrentDate = MinusHelper.Minus(CurrentDate, 0);
                }

                if (parameters.DeductAbsence != NoYes.No)
                {
                    CurrentDate = MinusHelper.Minus(CurrentDate, 0);
                }

                if (parameters.AddInLieu != NoYes.No)
                {
                    CurrentDate = PlusHelper.Plus(CurrentDate, 0);
                }

                // The second pass repeats the same breakdown on the adjusted end date. The hire
                // date itself is never adjusted.
                cY = PredefinedFunctions.Year(CurrentDate);
                cM = PredefinedFunctions.Mthofyr(CurrentDate);
                cD = PredefinedFunctions.Dayofmth(CurrentDate);

                hY = PredefinedFunctions.Year(HireDate);
                hM = PredefinedFunctions.Mthofyr(HireDate);
                hD = PredefinedFunctions.Dayofmth(HireDate);

                TotalMonth = 12 * (cY - hY) + cM - hM;

                if (cD < hD - 1)
                {
                    TotalMonth--;

                    if (hM < 1 || hM > 12)
                    {
                        Global.error(LabelHelper.GetLabel("MPL", "@MPL194"));
                    }

                    int[] monthDays = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
                    object[] monthDaysContainer = new object[12];
                    for (int i = monthDays.Length - 1; i >= 0; i--)
                    {
                        PredefinedFunctions.AddToContainer((object)monthDays[i], i, monthDaysContainer);
                    }
                    fNumOfDays = monthDaysContainer;

                    if (hY % y4 == 0 || (hY % y3 == 0 && hY % 100 != 0))
                    {
                        int[] leapMonthDays = { 31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
                        object[] leapMonthDaysContainer = new object[12];
                        for (int i = leapMonthDays.Length - 1; i >= 0; i--)
                        {
                            PredefinedFunctions.AddToContainer((object)leapMonthDays[i], i, leapMonthDaysContainer);
                        }
                        fNumOfDays = leapMonthDaysContainer;
                    }

                    den = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(fNumOfDays, hM)) + cD - hD + 1;
                }
                else
                {
                    den = cD - hD + 1;
                }
                years = CastHelper.RealToInt((decimal)TotalMonth / (decimal)m13);
                TotalMonth = TotalMonth - (years * 12);

                // The adjusted breakdown goes to the EoS fields, alongside the Gross ones from the
                // first pass.
                this.EoSDays = den;
                this.EoSMonths = TotalMonth;
                this.EoSYears = years;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::calcWorkingPeriod", 220u);
            }
        }
    
        /// <summary>
        /// Rebuilds the instalment lines of a loan. It first deletes every MPWorkerTransLines row
        /// pointing at this record's RecId. Then, for a Loans type with worker, amount, instalment
        /// count, start date and RecId all set, it inserts one line per month until the amount is
        /// used up. For example, 900 over 3 instalments starting on the 15th gives three lines of
        /// 300, due on the 15th of consecutive months.
        /// </summary>
        private void CreateLoanLines()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::CreateLoanLines", 254u);

                MPWorkerTransLines workerTransLines = new MPWorkerTransLines();
                decimal amountCur = 0M;
                decimal amntLeft = 0M;
                AxShared.Date dueDate = PredefinedFunctions.GetNullDate();

                // The delete runs in its own ttsbegin/ttscommit before the type check. Changing
                // the record to a non-loan type, or clearing the amount, therefore also removes
                // earlier lines.
                PredefinedFunctions.ttsbegin();
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines).Find(workerTransLines.__tablehandle());
                // Restricts the buffer to lines whose RefRecId matches this record's RecId before
                // DeleteAll removes that set.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines, MPWorkerTransLines.__k_RefRecId_ID), (exprNode)new valueNode(this.RecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines).DeleteAll();
                PredefinedFunctions.ttscommit();

                // All six conditions must hold. The NumOfInstallements check also keeps the
                // division below from dividing by zero. The RecId check means lines are created
                // only once this record has been inserted.
                if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Loans &&
                    TrueFalseHelper.TrueFalse(this.Worker) &&
                    TrueFalseHelper.TrueFalse(this.AmountCur) &&
                    TrueFalseHelper.TrueFalse(this.NumOfInstallements) &&
                    TrueFalseHelper.TrueFalse(this.DeductionStartDate) &&
                    TrueFalseHelper.TrueFalse(this.RecId))
                {
                    // Instalment size as an unrounded decimal quotient.
                    amountCur = this.AmountCur / (decimal)this.NumOfInstallements;
                    amntLeft = this.AmountCur;
                    dueDate = this.DeductionStartDate;

                    // Loops until the remaining amount reaches exactly zero; each pass subtracts
                    // the amount just written to a line.
                    while (TrueFalseHelper.TrueFalse(amntLeft))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines).Clear();

                        // The last line is capped at what remains, so the lines add up to
                        // AmountCur.
                        if (amountCur > amntLeft)
                        {
                            amountCur = amntLeft;
                        }
                        workerTransLines.AmountCur = amountCur;
                        // Each line takes the header's CurrencyCode and a back reference in
                        // RefRecId, the same field the delete above filters on.
                        workerTransLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(this.CurrencyCode, "CurrencyCode");
                        workerTransLines.RefRecId = this.RecId;
                        workerTransLines.DueDate = dueDate;
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransLines).Insert();

                        amntLeft -= amountCur;

                        // The next line falls due one calendar month after the previous one.
                        dueDate = Global.dateMthFwd(dueDate, 1);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::CreateLoanLines", 254u);
            }
        }
    
        /// <summary>
        /// Same dispatch as amountEditable, under the key initFromTransType. modifiedField calls it
        /// when TransTypeId changes, before CalculateAmounts.
        /// </summary>
        [DebuggerHidden]
        public virtual void initFromTransType()
        {
            if (MPWorkerTransMassCreateCoCHelper.initFromTransTypeList.Count <= 0)
            {
                xpp_initFromTransType();
                return;
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"initFromTransType");
                ___callBookmark.Push(0);

                MPWorkerTransMassCreateCoCHelper.initFromTransTypeIter(this);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"initFromTransType");
            }
        }
        
        public void xpp_initFromTransType()
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::initFromTransType", 265u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.initFromTransType", 1, "Brivanor");

                if (initFromTransTypePreHandler != null || initFromTransTypePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (initFromTransTypePreHandler != null)
                    {
                        initFromTransTypePreHandler.Invoke(xppEventArgs);
                    }
                }

                // Payment is copied from the setup only for a non-empty TransTypeId. Clearing the
                // type leaves the last Payment in place.
                if (TrueFalseHelper.TrueFalse(this.TransTypeId))
                {
                    this.Payment = this.MPTransactionsSetup().Payment;
                }

                if (initFromTransTypePostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initFromTransTypePostHandler.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::initFromTransType", 265u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.initFromTransType", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Overrides the base Insert with extension dispatch under the key insert, lower case
        /// unlike the method name. xpp_insert wraps the handlers around base.Insert.
        /// </summary>
        [DebuggerHidden]
        public override void Insert()
        {
            if (MPWorkerTransMassCreateCoCHelper.insertList.Count <= 0)
            {
                xpp_insert();
                return;
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"insert");
                ___callBookmark.Push(0);

                MPWorkerTransMassCreateCoCHelper.insertIter(this);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"insert");
            }
        }
        
        public void xpp_insert()
        {
            bool xppPrePostContext = false;
            XppPrePostArgs xppEventArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::insert", 271u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.insert", 1, "Brivanor");

                if (insertPreHandler != null || insertPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (insertPreHandler != null)
                    {
                        insertPreHandler.Invoke(xppEventArgs);
                    }
                }

                // The actual row write. When it throws, the Post handler below is skipped and only
                // the finally block runs.
                base.Insert();

                if (insertPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::insert", 271u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.insert", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Dispatch under the key modifiedField. The field ID is passed unchanged to the delegates
        /// and to the body.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MPWorkerTransMassCreateCoCHelper.modifiedFieldList.Count <= 0)
            {
                xpp_modifiedField(_fieldId);

                return;
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"modifiedField");
                ___callBookmark.Push(0);

                MPWorkerTransMassCreateCoCHelper.modifiedFieldIter(this, _fieldId);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"modifiedField");
            }
        }
        
        /// <summary>
        /// Reacts to a single field change after the base handling. A new TransTypeId refreshes
        /// Payment and the amount. Amount drivers recompute the amount and then the loan lines.
        /// Loan terms rebuild only the lines.
        /// </summary>
        public void xpp_modifiedField([In] int _fieldId)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::modifiedField", 294u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.modifiedField", 1, "Brivanor");

                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        xppEventArgs.addArg(@"_fieldId", _fieldId);
                        modifiedFieldPreHandler.Invoke(xppEventArgs);
                        // The Pre handler can substitute another field ID, and the branches below
                        // act on the substituted value.
                        _fieldId = CastHelper.ObjectToInt(xppEventArgs.getArg("_fieldId"));
                    }
                }

                // Base handling runs first, so the recalculations below see the field as the base
                // left it.
                base.Modifiedfield(_fieldId);

                if (_fieldId == __k_TransTypeId_ID)
                {
                    // Payment is set before CalculateAmounts runs. Loan lines are not rebuilt on
                    // this branch.
                    this.initFromTransType();
                    this.CalculateAmounts();
                }
                else if (_fieldId == __k_Worker_ID
                    || _fieldId == __k_MPNumOfDays_ID
                    || _fieldId == __k_MPNumOfHours_ID
                    || _fieldId == __k_NumOfTicket_ID
                    || _fieldId == __k_TransDate_ID
                    || _fieldId == __k_CurrencyCode_ID)
                {
                    // CalculateAmounts must run before CreateLoanLines, since the lines split the
                    // freshly computed AmountCur. In the opposite order the lines would split the
                    // previous amount.
                    this.CalculateAmounts();
                    this.CreateLoanLines();
                }
                else if (_fieldId == __k_NumOfInstallements_ID
                    || _fieldId == __k_DeductionStartDate_ID)
                {
                    // Instalment count and start date do not feed AmountCur, so only the lines are
                    // rebuilt.
                    this.CreateLoanLines();
                }

                if (modifiedFieldPostHandler != null)
                {
                    xppEventArgs.setArg(@"_fieldId", _fieldId);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::modifiedField", 294u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.modifiedField", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Returns the setup row for TransTypeId without an update lock. Passing true for
        /// _useDefaultValues forces _forUpdate to false.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetup()
        {
            return MPTransactionsSetup(default(bool), true);
        }

        /// <summary>
        /// Passes false for _useDefaultValues, so the caller's _forUpdate is kept.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetup(bool _forUpdate)
        {
            return MPTransactionsSetup(_forUpdate, false);
        }

    
        /// <summary>
        /// Every amount, mandatory and eligibility rule in this class reads the setup through this
        /// method. A delegate registered here therefore changes what all of them see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Dynamics.AX.Application.MPTransactionsSetup MPTransactionsSetup([In] bool _forUpdate = false, [In] bool _useDefaultValues = true)
        {
            if (_useDefaultValues)
            {
                _forUpdate = false;
            }

            if (MPWorkerTransMassCreateCoCHelper.MPTransactionsSetupList.Count <= 0)
            {
                return xpp_MPTransactionsSetup(_forUpdate, _useDefaultValues);
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"MPTransactionsSetup");
                ___callBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.MPTransactionsSetupIter(this, _forUpdate, _useDefaultValues);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"MPTransactionsSetup");
            }
        }
        
        public Dynamics.AX.Application.MPTransactionsSetup xpp_MPTransactionsSetup([In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _useDefaultValues)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            Dynamics.AX.Application.MPTransactionsSetup retval;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::MPTransactionsSetup", 299u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.MPTransactionsSetup", 1, "Brivanor");

                if (MPTransactionsSetupPreHandler != null || MPTransactionsSetupPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (MPTransactionsSetupPreHandler != null)
                    {
                        xppEventArgs.addArg(@"_forUpdate", _forUpdate);
                        MPTransactionsSetupPreHandler.Invoke(xppEventArgs);
                        // A Pre handler may switch _forUpdate, for example to request an update
                        // lock. The value read back is the one passed to find.
                        _forUpdate = CastHelper.ToBoolean(xppEventArgs.getArg("_forUpdate"));
                    }
                }

                // Each call performs a new find. Callers that read two setup properties call this
                // twice and get two lookups.
                retval = Dynamics.AX.Application.MPTransactionsSetup.find(this.TransTypeId, _forUpdate);

                if (MPTransactionsSetupPostHandler != null)
                {
                    xppEventArgs.setArg(@"_forUpdate", _forUpdate);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    MPTransactionsSetupPostHandler.Invoke(xppEventArgs);

                    object returnValue = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnBuffer = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    // A Post handler may substitute the buffer. A typed buffer is mapped back with
                    // GetMapTable; anything else, including null, yields an empty buffer with a
                    // null cursor.
                    if (returnBuffer != null && returnBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        retval = (Dynamics.AX.Application.MPTransactionsSetup)returnBuffer.GetMapTable();
                    }
                    else
                    {
                        retval = new Dynamics.AX.Application.MPTransactionsSetup();
                        retval.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::MPTransactionsSetup", 299u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.MPTransactionsSetup", 1, "Brivanor");
                }
            }

            return retval;
        }
    
        [DebuggerHidden]
        public virtual string Name()
        {
            if (MPWorkerTransMassCreateCoCHelper.NameList.Count <= 0)
            {
                return xpp_Name();
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"Name");
                ___callBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.NameIter(this);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"Name");
            }
        }
        
        public string xpp_Name()
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            string retval;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::Name", 304u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.Name", 1, "Brivanor");

                if (NamePreHandler != null || NamePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (NamePreHandler != null)
                    {
                        NamePreHandler.Invoke(xppEventArgs);
                    }
                }

                // Worker display name obtained through HcmWorker.find on the Worker reference.
                retval = HcmWorker.find(this.Worker).name();

                if (NamePostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    NamePostHandler.Invoke(xppEventArgs);

                    retval = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::Name", 304u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.Name", 1, "Brivanor");
                }
            }

            return retval;
        }
    
        [DebuggerHidden]
        public virtual bool NumOfDaysMandatory()
        {
            if (MPWorkerTransMassCreateCoCHelper.NumOfDaysMandatoryList.Count <= 0)
            {
                return xpp_NumOfDaysMandatory();
            }
            
            Stack<int> ___callBookmark = null;

            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"NumOfDaysMandatory");
                ___callBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.NumOfDaysMandatoryIter(this);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                        xpp_removeCoCBookmarkStack(@"NumOfDaysMandatory");
            }
        }
        
        public bool xpp_NumOfDaysMandatory()
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            bool retval;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::NumOfDaysMandatory", 319u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.NumOfDaysMandatory", 1, "Brivanor");

                if (NumOfDaysMandatoryPreHandler != null || NumOfDaysMandatoryPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (NumOfDaysMandatoryPreHandler != null)
                    {
                        NumOfDaysMandatoryPreHandler.Invoke(xppEventArgs);
                    }
                }

                bool mandatory = false;

                // Days are required only when the setup has a CalculationId and the type is one of
                // the five day-prorated types. This matches the CalculateAmounts branch that
                // multiplies by MPNumOfDays.
                if (!string.IsNullOrEmpty(this.MPTransactionsSetup().CalculationId) &&
                   (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Penalty
                    || this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Payment
                    || this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leaves
                    || this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.BusinessTrip
                    || this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Absence))
                {
                    mandatory = true;
                }
                retval = mandatory;

                if (NumOfDaysMandatoryPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    NumOfDaysMandatoryPostHandler.Invoke(xppEventArgs);

                    retval = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::NumOfDaysMandatory", 319u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.NumOfDaysMandatory", 1, "Brivanor");
                }
            }

            return retval;
        }
    
        /// <summary>
        /// Same dispatch as amountEditable, under the key NumOfHoursMandatory.
        /// </summary>
        [DebuggerHidden]
        public virtual bool NumOfHoursMandatory()
        {
            if (MPWorkerTransMassCreateCoCHelper.NumOfHoursMandatoryList.Count <= 0)
            {
                return xpp_NumOfHoursMandatory();
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"NumOfHoursMandatory");
                ___callBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.NumOfHoursMandatoryIter(this);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"NumOfHoursMandatory");
            }
        }
        
        public bool xpp_NumOfHoursMandatory()
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            bool retval;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::NumOfHoursMandatory", 329u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.NumOfHoursMandatory", 1, "Brivanor");

                if (NumOfHoursMandatoryPreHandler != null || NumOfHoursMandatoryPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (NumOfHoursMandatoryPreHandler != null)
                    {
                        NumOfHoursMandatoryPreHandler.Invoke(xppEventArgs);
                    }
                }

                bool mandatory = false;

                // Hours are required for OverTime types, matching the hourly branch of
                // CalculateAmounts. Unlike the day check, no CalculationId is needed.
                if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.OverTime)
                {
                    mandatory = true;
                }
                retval = mandatory;

                if (NumOfHoursMandatoryPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    NumOfHoursMandatoryPostHandler.Invoke(xppEventArgs);

                    retval = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::NumOfHoursMandatory", 329u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.NumOfHoursMandatory", 1, "Brivanor");
                }
            }

            return retval;
        }
    
        /// <summary>
        /// Same dispatch as amountEditable, under the key NumOfTicketsMandatory.
        /// </summary>
        [DebuggerHidden]
        public virtual bool NumOfTicketsMandatory()
        {
            if (MPWorkerTransMassCreateCoCHelper.NumOfTicketsMandatoryList.Count <= 0)
            {
                return xpp_NumOfTicketsMandatory();
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"NumOfTicketsMandatory");
                ___callBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.NumOfTicketsMandatoryIter(this);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"NumOfTicketsMandatory");
            }
        }
        
        public bool xpp_NumOfTicketsMandatory()
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            bool retval;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::NumOfTicketsMandatory", 339u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.NumOfTicketsMandatory", 1, "Brivanor");

                if (NumOfTicketsMandatoryPreHandler != null || NumOfTicketsMandatoryPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (NumOfTicketsMandatoryPreHandler != null)
                    {
                        NumOfTicketsMandatoryPreHandler.Invoke(xppEventArgs);
                    }
                }

                bool mandatory = false;

                // The ticket count is required for Ticket types, which are priced as return price
                // × NumOfTicket.
                if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Ticket)
                {
                    mandatory = true;
                }
                retval = mandatory;

                if (NumOfTicketsMandatoryPostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    NumOfTicketsMandatoryPostHandler.Invoke(xppEventArgs);

                    retval = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::NumOfTicketsMandatory", 339u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.NumOfTicketsMandatory", 1, "Brivanor");
                }
            }

            return retval;
        }
    
        /// <summary>
        /// Overrides base field validation with extension dispatch under the key validateField.
        /// </summary>
        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (MPWorkerTransMassCreateCoCHelper.validateFieldList.Count <= 0)
            {
                return xpp_validateField(_fieldIdToCheck);
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"validateField");
                ___callBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.validateFieldIter(this, _fieldIdToCheck);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"validateField");
            }
        }
        
        /// <summary>
        /// Runs base field validation first, then adds checks by field: worker eligibility for
        /// Worker or TransTypeId, ValidateAmounts for AmountCur, and ValidateTickets for
        /// NumOfTicket. A Post handler can override the final result.
        /// </summary>
        public bool xpp_validateField([In] int _fieldIdToCheck)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            bool retval;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::validateField", 418u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.validateField", 1, "Brivanor");

                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (validateFieldPreHandler != null)
                    {
                        xppEventArgs.addArg(@"_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler.Invoke(xppEventArgs);
                        // The Pre handler may redirect validation to another field ID; the checks
                        // below use the value read back.
                        _fieldIdToCheck = CastHelper.ObjectToInt(xppEventArgs.getArg("_fieldIdToCheck"));
                    }
                }

                bool ret = false;
                // Every extra check below is joined with &&, so a failing base result
                // short-circuits it and its messages are not raised.
                ret = base.Validatefield(_fieldIdToCheck);

                // The IDs compared here are those declared on MPWorkerTransHeader. The eligibility
                // question is put to the current setup for the current Worker.
                if (_fieldIdToCheck == Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID || _fieldIdToCheck == Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID)
                {
                    ret = ret && this.MPTransactionsSetup().isworkerEligible(this.Worker);
                }
                if (_fieldIdToCheck == Dynamics.AX.Application.MPWorkerTransHeader.__k_AmountCur_ID)
                {
                    ret = ret && this.ValidateAmounts();
                }
                if (_fieldIdToCheck == Dynamics.AX.Application.MPWorkerTransHeader.__k_NumOfTicket_ID)
                {
                    // Ticket count validation reads the balance and commitment as of TransDate.
                    ret = ret && this.ValidateTickets();
                }
                retval = ret;

                if (validateFieldPostHandler != null)
                {
                    xppEventArgs.setArg(@"_fieldIdToCheck", _fieldIdToCheck);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    validateFieldPostHandler.Invoke(xppEventArgs);

                    retval = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::validateField", 418u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.validateField", 1, "Brivanor");
                }
            }

            return retval;
        }
    
        /// <summary>
        /// Validation by field name. With _useDefaultValues true, _arrayIndex is reset to 1
        /// whatever was passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public bool validateFieldValue([In] string _fieldName, [In] int _arrayIndex, [In, DefaultParameterValue(true)] bool _useDefaultValues)
        {
            if (_useDefaultValues)
            {
                _arrayIndex = 1;
            }

            if (MPWorkerTransMassCreateCoCHelper.validateFieldValueList.Count <= 0)
            {
                return xpp_validateFieldValue(_fieldName, _arrayIndex, _useDefaultValues);
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"validateFieldValue");
                ___callBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.validateFieldValueIter(this, _fieldName, _arrayIndex, _useDefaultValues);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"validateFieldValue");
            }
        }
        
        public bool xpp_validateFieldValue([In] string _fieldName, [In] int _arrayIndex, [In, DefaultParameterValue(true)] bool _useDefaultValues)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            bool retval;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::validateFieldValue", 427u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.validateFieldValue", 1, "Brivanor");

                if (validateFieldValuePreHandler != null || validateFieldValuePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (validateFieldValuePreHandler != null)
                    {
                        xppEventArgs.addArg(@"_fieldName", EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"));
                        xppEventArgs.addArg(@"_arrayIndex", _arrayIndex);
                        validateFieldValuePreHandler.Invoke(xppEventArgs);
                        _fieldName = CastHelper.ObjectToString(xppEventArgs.getArg("_fieldName"));
                        _arrayIndex = CastHelper.ObjectToInt(xppEventArgs.getArg("_arrayIndex"));
                    }
                }

                bool ret = false;
                // The field name is truncated to the FieldName length after the Pre handler and
                // before base validation.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");

                ret = base.Validatefieldvalue(_fieldName, _arrayIndex);
                retval = ret;

                if (validateFieldValuePostHandler != null)
                {
                    xppEventArgs.setArg(@"_fieldName", _fieldName);
                    xppEventArgs.setArg(@"_arrayIndex", _arrayIndex);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    validateFieldValuePostHandler.Invoke(xppEventArgs);

                    retval = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::validateFieldValue", 427u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.validateFieldValue", 1, "Brivanor");
                }
            }

            return retval;
        }
    
        /// <summary>
        /// Checks that the worker's commitment allows tickets and that the ticket balance on
        /// TransDate covers NumOfTicket. Failures are reported through checkFailed with labelled
        /// messages, and its false result makes retval false.
        /// </summary>
        private bool ValidateTickets()
        {
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::ValidateTickets", 448u);

                bool retval = true;

                MPLegalCommitment workerCommitment;

                decimal TicketBalance;

                // Unlike CalculateAmounts, this takes the commitment as of TransDate rather than
                // today.
                workerCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);

                // Ticket balance for the worker as of TransDate, compared with the requested count
                // below.
                TicketBalance = MPTicketTrans.GetTicketBalanceAsOf(this.Worker, this.TransDate);

                // A commitment with zero tickets fails at once, and the balance check below is
                // skipped.
                if (workerCommitment.NumOfTicket == 0)
                {
                    retval = retval && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL211"));
                }

                if (retval)
                {
                    // The balance must be at least NumOfTicket. A balance of 2 against 3 requested
                    // fails, with TransDate and the balance 2 filled into the message; a balance
                    // of 3 passes.
                    if (TicketBalance < this.NumOfTicket)
                    {
                        retval = retval && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL212"), new object[] { this.TransDate, TicketBalance }));
                    }
                }
                ret = retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::ValidateTickets", 448u);
            }
            return ret;
        }
    
        /// <summary>
        /// Overrides base write validation with extension dispatch under the key validateWrite.
        /// </summary>
        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPWorkerTransMassCreateCoCHelper.validateWriteList.Count <= 0)
            {
                return xpp_validateWrite();
            }

            Stack<int> ___callBookmark = null;
            
            try
            {
                ___callBookmark = xpp_getCoCBookmarkStack(@"validateWrite");
                ___callBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.validateWriteIter(this);
            }
            finally
            {
                ___callBookmark.Pop();

                if (___callBookmark.Count <= 0)
                    xpp_removeCoCBookmarkStack(@"validateWrite");
            }
        }
        
        public bool xpp_validateWrite()
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            bool retval;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::validateWrite", 461u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.validateWrite", 1, "Brivanor");

                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler.Invoke(xppEventArgs);
                    }
                }

                bool ret = false;
                // The returned result comes from base validation alone.
                ret = base.Validatewrite();
                // A zero AmountCur is recalculated on the buffer before the write goes ahead. The
                // result already taken from base validation is not affected.
                if (this.AmountCur == 0)
                {
                    this.CalculateAmounts();
                }
                retval = ret;

                if (validateWritePostHandler != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    validateWritePostHandler.Invoke(xppEventArgs);

                    retval = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::validateWrite", 461u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.validateWrite", 1, "Brivanor");
                }
            }

            return retval;
        }
    
        /// <summary>
        /// Static find by transaction ID that returns an MPWorkerTransHeader buffer, not this
        /// table. Extension positions live in the session-scoped xpp_find_CallBookmark, because
        /// there is no record to hold them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerTransHeader find([In] string _TransId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _useDefaultValues)
        {
            if (_useDefaultValues)
            {
                _forUpdate = false;
            }

            if (MPWorkerTransMassCreateCoCHelper.findList.Count <= 0)
            {
                return xpp_find(_TransId, _forUpdate, _useDefaultValues);
            }

            try
            {
                // The stack is created on demand. It is set back to null when the outermost call
                // finishes, which clears the session slot.
                if (xpp_find_CallBookmark == null)
                    xpp_find_CallBookmark = new Stack<int>();

                xpp_find_CallBookmark.Push(0);

                // A null instance is passed because find is static; the helper's findIter reads
                // only the session stack.
                return MPWorkerTransMassCreateCoCHelper.findIter(null, _TransId, _forUpdate, _useDefaultValues);
            }
            finally
            {
                xpp_find_CallBookmark.Pop();

                if (xpp_find_CallBookmark.Count <= 0)
                    xpp_find_CallBookmark = null;
            }
        }
        
        /// <summary>
        /// Single-argument overload. _forUpdate starts as false and the true flag forces it to
        /// false in any case.
        /// </summary>
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerTransHeader find([In] string _TransId)
        {
            bool _forUpdate = default(bool);
            
            return find(_TransId, _forUpdate, true);
        }
        
        /// <summary>
        /// Passes false for _useDefaultValues, so the caller's _forUpdate is kept.
        /// </summary>
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerTransHeader find([In] string _TransId, [In] bool _forUpdate)
        {
            return find(_TransId, _forUpdate, false);
        }

        /// <summary>
        /// Base logic of find. It queries MPWorkerTransHeader by WorkerTransID for at most one row
        /// and returns the buffer, which is empty when nothing matches. The Pre and Post handlers
        /// may change the key, the lock flag and the returned buffer.
        /// </summary>
        public static Dynamics.AX.Application.MPWorkerTransHeader xpp_find([In] string _TransId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _useDefaultValues)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            Dynamics.AX.Application.MPWorkerTransHeader retval;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::find", 480u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.find", 1, "Brivanor");

                if (findPreHandler != null || findPostHandler != null)
                {
                    // The args object has no instance, since there is no record in a static call.
                    xppEventArgs = new XppPrePostArgs((object)null);
                    if (findPreHandler != null)
                    {
                        xppEventArgs.addArg(@"_TransId", EdtHelper.GetEdtStringTruncated(_TransId, "MPWorkerTransID"));
                        xppEventArgs.addArg(@"_forUpdate", _forUpdate);
                        findPreHandler.Invoke(xppEventArgs);
                        _TransId = CastHelper.ObjectToString(xppEventArgs.getArg("_TransId"));
                        _forUpdate = CastHelper.ToBoolean(xppEventArgs.getArg("_forUpdate"));
                    }
                }

                Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();

                // The ID is truncated to the MPWorkerTransID length after the Pre handler. An
                // empty ID skips the query and returns an empty buffer.
                _TransId = EdtHelper.GetEdtStringTruncated(_TransId, "MPWorkerTransID");

                if (!string.IsNullOrEmpty(_TransId))
                {
                    // The update lock is requested only when asked for, before the query is
                    // issued.
                    if (_forUpdate)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).selectForUpdate(_forUpdate);
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).Find(workerTransHeader.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).FirstOnly();
                    // FirstOnly plus a filter on WorkerTransID fetches at most one header row.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_WorkerTransID_ID), (exprNode)new valueNode(_TransId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).EndFind();
                }

                retval = workerTransHeader;

                if (findPostHandler != null)
                {
                    xppEventArgs.setArg(@"_TransId", _TransId);
                    xppEventArgs.setArg(@"_forUpdate", _forUpdate);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    findPostHandler.Invoke(xppEventArgs);

                    object returnValue = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnBuffer = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    // Same substitution as in MPTransactionsSetup: a typed buffer from the Post
                    // handler is mapped back, anything else becomes an empty null-cursor buffer.
                    if (returnBuffer != null && returnBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        retval = (Dynamics.AX.Application.MPWorkerTransHeader)returnBuffer.GetMapTable();
                    }
                    else
                    {
                        retval = new Dynamics.AX.Application.MPWorkerTransHeader();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)retval).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::find", 480u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.find", 1, "Brivanor");
                }
            }

            return retval;
        }
    
        /// <summary>
        /// Static find by RecId, with the same dispatch as find but its own session stack,
        /// xpp_findRecId_CallBookmark.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerTransHeader findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _useDefaultValues)
        {
            if (_useDefaultValues)
            {
                _forUpdate = false;
            }

            if (MPWorkerTransMassCreateCoCHelper.findRecIdList.Count <= 0)
            {
                return xpp_findRecId(_recId, _forUpdate, _useDefaultValues);
            }

            try
            {
                if (xpp_findRecId_CallBookmark == null)
                    xpp_findRecId_CallBookmark = new Stack<int>();

                xpp_findRecId_CallBookmark.Push(0);

                return MPWorkerTransMassCreateCoCHelper.findRecIdIter(null, _recId, _forUpdate, _useDefaultValues);
            }
            finally
            {
                xpp_findRecId_CallBookmark.Pop();

                if (xpp_findRecId_CallBookmark.Count <= 0)
                    xpp_findRecId_CallBookmark = null;
            }
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerTransHeader findRecId([In] long _recId)
        {
            bool _forUpdate = default(bool);
            
            return findRecId(_recId, _forUpdate, true);
        }
        
        [DebuggerHidden]
        public static Dynamics.AX.Application.MPWorkerTransHeader findRecId([In] long _recId, [In] bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Same shape as xpp_find, with RecId as the key. The Pre handler's _recId is read back as
        /// a 64-bit value.
        /// </summary>
        public static Dynamics.AX.Application.MPWorkerTransHeader xpp_findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _useDefaultValues)
        {
            XppPrePostArgs xppEventArgs = null;
            bool xppPrePostContext = false;
            Dynamics.AX.Application.MPWorkerTransHeader retval;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::findRecId", 499u);
                xppPrePostContext = ManagedSessionState.EnterPublisherScope(@"table:MPWorkerTransMassCreate.findRecId", 1, "Brivanor");

                if (findRecIdPreHandler != null || findRecIdPostHandler != null)
                {
                    xppEventArgs = new XppPrePostArgs((object)null);
                    if (findRecIdPreHandler != null)
                    {
                        xppEventArgs.addArg(@"_recId", _recId);
                        xppEventArgs.addArg(@"_forUpdate", _forUpdate);
                        findRecIdPreHandler.Invoke(xppEventArgs);
                        _recId = CastHelper.ObjectToInt64(xppEventArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xppEventArgs.getArg("_forUpdate"));
                    }
                }

                Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();

                // A zero _recId returns an empty buffer without querying.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).selectForUpdate(_forUpdate);
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).Find(workerTransHeader.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).FirstOnly();
                    // The RecId field ID is resolved by name on each call through Fieldname2id.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")), (exprNode)new valueNode(_recId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).EndFind();
                }

                retval = workerTransHeader;

                if (findRecIdPostHandler != null)
                {
                    xppEventArgs.setArg(@"_recId", _recId);
                    xppEventArgs.setArg(@"_forUpdate", _forUpdate);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retval);
                    findRecIdPostHandler.Invoke(xppEventArgs);

                    object returnValue = CastHelper.ObjectToCommon(xppEventArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnBuffer = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnBuffer != null && returnBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        retval = (Dynamics.AX.Application.MPWorkerTransHeader)returnBuffer.GetMapTable();
                    }
                    else
                    {
                        retval = new Dynamics.AX.Application.MPWorkerTransHeader();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)retval).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerTransMassCreate.xpp", "Dynamics.AX.Application.MPWorkerTransMassCreate::findRecId", 499u);
                if (xppPrePostContext)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPWorkerTransMassCreate.findRecId", 1, "Brivanor");
                }
            }

            return retval;
        }
    
        /// <summary>
        /// Returns this record's stack for the named method, creating the dictionary and the stack
        /// on first use. The same record and name always get the same stack, so nested calls stack
        /// their positions on it.
        /// </summary>
        private Stack<int> xpp_getCoCBookmarkStack(string e)
        {
            if (this.xpoXppCoCBookmarkDictionary == null)
                this.xpoXppCoCBookmarkDictionary = new Dictionary<string, Stack<int>>();

            Stack<int> callBookmark;

            // An existing stack is reused, which is what lets a nested dispatcher call push above
            // the outer call's position.
            if (this.xpoXppCoCBookmarkDictionary.TryGetValue(e, out callBookmark))
                return callBookmark;

            callBookmark = new Stack<int>();
            this.xpoXppCoCBookmarkDictionary.Add(e, callBookmark);

            return callBookmark;
        }
        
        /// <summary>
        /// Called only after a stack has emptied. The dictionary itself stays for later calls.
        /// </summary>
        private void xpp_removeCoCBookmarkStack(string e)
        {
            this.xpoXppCoCBookmarkDictionary.Remove(e);
        }
        
        /// <summary>
        /// Session-scoped storage for find's bookmark stack, keyed by this type's handle and slot
        /// 1. Different sessions never share it.
        /// </summary>
        public static Stack<int> xpp_find_CallBookmark
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransMassCreate).TypeHandle.Value, 1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransMassCreate).TypeHandle.Value, 1), value);
            }
        }
        
        /// <summary>
        /// Slot 2 gives findRecId a stack separate from find's slot 1, so nested find and findRecId
        /// calls never share positions.
        /// </summary>
        public static Stack<int> xpp_findRecId_CallBookmark
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransMassCreate).TypeHandle.Value, 2))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransMassCreate).TypeHandle.Value, 2), value);
            }
        }

        /// <summary>
        /// Debugger-only view of the extension classes attached to this record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransMassCreate), this);
            }
        }
        
        /// <summary>
        /// Per-record map from method name to bookmark stack. It is created lazily by
        /// xpp_getCoCBookmarkStack and hidden from the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> xpoXppCoCBookmarkDictionary;

        /// <summary>
        /// Debugger view named in the class attribute. Each property reads the field by name
        /// through GetDebuggerDisplay and writes through SetNullableFieldValue, so a field with no
        /// value shows as null rather than a default.
        /// </summary>
        public class MPWorkerTransMassCreateDebuggerProxy
        {
            private MPWorkerTransMassCreate debuggedObject;

            /// <summary>
            /// Keeps the record under inspection; every property below reads from and writes to it.
            /// </summary>
            public MPWorkerTransMassCreateDebuggerProxy(MPWorkerTransMassCreate debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public decimal? AmtCompensation
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtCompensation");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtCompensation", value);
                }
            }

            public decimal? AmtLeaves
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtLeaves");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtLeaves", value);
                }
            }

            public decimal? AmtLoans
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtLoans");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtLoans", value);
                }
            }

            public decimal? AmtTickets
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtTickets");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtTickets", value);
                }
            }

            public NoYes? COnverted
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("COnverted");
                    
                    // Enum fields arrive boxed as Int32 and are converted to the nullable enum; a
                    // null value stays null.
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("COnverted", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public AxShared.Date? DeductionStartDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("DeductionStartDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DeductionStartDate", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public int? EoSDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("EoSDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EoSDays", value);
                }
            }

            public int? EoSMonths
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("EoSMonths");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EoSMonths", value);
                }
            }

            public int? EoSYears
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("EoSYears");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EoSYears", value);
                }
            }

            public int? GrossEoSDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("GrossEoSDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossEoSDays", value);
                }
            }

            public int? GrossEoSMonths
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("GrossEoSMonths");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossEoSMonths", value);
                }
            }

            public int? GrossEoSYears
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("GrossEoSYears");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GrossEoSYears", value);
                }
            }

            public AxShared.Date? LastWorkingDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("LastWorkingDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LastWorkingDate", value);
                }
            }

            public MPEoSTypes? MPEoSTypes
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MPEoSTypes");
                    
                    return value == null ? null : new MPEoSTypes?((MPEoSTypes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPEoSTypes", value);
                }
            }

            public decimal? MPNumOfDays
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPNumOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPNumOfDays", value);
                }
            }

            public decimal? MPNumOfHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPNumOfHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPNumOfHours", value);
                }
            }

            public string Notes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Notes");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Notes", value);
                }
            }

            public int? NumOfInstallements
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfInstallements");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfInstallements", value);
                }
            }

            public MPPayment? Payment
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Payment");
                    
                    return value == null ? null : new MPPayment?((MPPayment) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Payment", value);
                }
            }

            public string ReasonCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ReasonCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReasonCode", value);
                }
            }

            public AxShared.Date? TransDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public string TransTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TransTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypeId", value);
                }
            }

            /// <summary>
            /// Worker is exposed as a plain object and written through SetInt64FieldValue rather
            /// than the nullable setter the other fields use.
            /// </summary>
            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public decimal? NumOfTicket
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfTicket");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfTicket", value);
                }
            }

            public AxShared.Date? TripFromDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("TripFromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TripFromDate", value);
                }
            }

            public AxShared.Date? TripToDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("TripToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TripToDate", value);
                }
            }

            public AxShared.Date? LeaveFromDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("LeaveFromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveFromDate", value);
                }
            }

            public AxShared.Date? LeaveToDate
            {
                get
                {
                    return (AxShared.Date?)debuggedObject.GetDebuggerDisplay("LeaveToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LeaveToDate", value);
                }
            }

            public NoYes? RequestTicket
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("RequestTicket");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestTicket", value);
                }
            }

            public decimal? AmtPerdiem
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtPerdiem");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtPerdiem", value);
                }
            }

            public decimal? AmtRetention
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtRetention");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtRetention", value);
                }
            }

            public decimal? AmtNoticePay
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtNoticePay");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtNoticePay", value);
                }
            }

            public decimal? AmtMileage
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtMileage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtMileage", value);
                }
            }

            public string MPLeaveTypeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPLeaveTypeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPLeaveTypeId", value);
                }
            }

            public NoYes? TicketForDependent
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TicketForDependent");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TicketForDependent", value);
                }
            }

            public int? DaysAfterReturn
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("DaysAfterReturn");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DaysAfterReturn", value);
                }
            }

            public int? DaysBeforeTravel
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("DaysBeforeTravel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DaysBeforeTravel", value);
                }
            }

            public decimal? AmtVisa
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtVisa");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtVisa", value);
                }
            }

            public decimal? AmtTrainingExpenses
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmtTrainingExpenses");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmtTrainingExpenses", value);
                }
            }

            public decimal? AmountBeforeTravel
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountBeforeTravel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountBeforeTravel", value);
                }
            }

            public string DestinationGrpId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DestinationGrpId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DestinationGrpId", value);
                }
            }

            public decimal? Adjustment
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Adjustment");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Adjustment", value);
                }
            }

            public string TripDestCity
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TripDestCity");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TripDestCity", value);
                }
            }

            public string TripDest
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("TripDest");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TripDest", value);
                }
            }

            public NoYes? AccommodationProvided
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AccommodationProvided");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AccommodationProvided", value);
                }
            }

            public string FromDestination
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FromDestination");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDestination", value);
                }
            }

            public string FromCity
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FromCity");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromCity", value);
                }
            }

            public NoYes? MealsProvided
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("MealsProvided");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MealsProvided", value);
                }
            }

            public NoYes? TransportationProvided
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TransportationProvided");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransportationProvided", value);
                }
            }

            public MPBTCycleCategory? TripCycleCategory
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("TripCycleCategory");
                    
                    return value == null ? null : new MPBTCycleCategory?((MPBTCycleCategory) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TripCycleCategory", value);
                }
            }

            public int? TripAdvancePercent
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("TripAdvancePercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TripAdvancePercent", value);
                }
            }

            public int? TripReturnPercent
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("TripReturnPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TripReturnPercent", value);
                }
            }

            public MPBusinessNature? BusinessNature
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("BusinessNature");
                    
                    return value == null ? null : new MPBusinessNature?((MPBusinessNature) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("BusinessNature", value);
                }
            }

            public decimal? Distance
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Distance");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Distance", value);
                }
            }

            public NoYes? ReqPerDiem
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReqPerDiem");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReqPerDiem", value);
                }
            }

            public NoYes? ReqAccom
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReqAccom");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReqAccom", value);
                }
            }

            public NoYes? ReqMileage
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReqMileage");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReqMileage", value);
                }
            }

            public NoYes? ReqTickets
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReqTickets");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ReqTickets", value);
                }
            }

            public string ErrorLog
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ErrorLog");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ErrorLog", value);
                }
            }

            public NoYes? InBatch
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("InBatch");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("InBatch", value);
                }
            }

            /// <summary>
            /// Like Worker, ReferenceGroupTrans is a 64-bit field exposed as object and written
            /// through SetInt64FieldValue.
            /// </summary>
            public object ReferenceGroupTrans
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReferenceGroupTrans");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReferenceGroupTrans", value);
                }
            }

            public string MPCRMNo
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPCRMNo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPCRMNo", value);
                }
            }

            public NoYes? IsOriginGroup
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("IsOriginGroup");
                    
                    return value == null ? null : new NoYes?((NoYes) (System.Int32)value);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsOriginGroup", value);
                }
            }

            /// <summary>
            /// Groups the record's system fields under one expandable node.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields value = new TableSystemFields(this.debuggedObject);
                    return value;
                }
            }

            /// <summary>
            /// Groups fields added by table extensions under one expandable node.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields value = new TableExtensionFields(this.debuggedObject);
                    return value;
                }
            }
        }
    }
}
