/*
 * Gives typed read and write access to one record's parameter settings by wrapping the field
 * storage of the base Common buffer. Each property pairs a getter and a setter. The getter passes
 * the property's own __k_..._ID key to Field and casts the returned value to the property's type.
 * The setter passes the new value and that same key to FieldSet. Nothing here caches, validates or
 * converts values beyond those casts, so every read goes back to the buffer and every write
 * reaches it unchanged. Most properties are NoYes flags; the rest hold strings, int or long
 * numbers, or values of the MP types in their signatures.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Class <c>MPParameters</c>
    /// </summary>
    public partial class MPParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Every property in this class has this shape. Its key constant appears twice, once in the
        /// getter and once in the setter, and both must name the same key so that a value written
        /// can be read back from the same place.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableSequenceTypePerLegalEntity
        {
            // The getter keeps no copy of its own. Every access calls Field again, so two reads
            // can return different values if a set happens between them.
            get
            {
                // The explicit cast to NoYes is what gives the result of Field this property's
                // type; the same cast pattern repeats in each NoYes getter below.
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_EnableSequenceTypePerLegalEntity_ID)));
            }
            set
            {
                // The value is written as given. There is no range check, no comparison with the
                // old value, and no return value that could report a failed write.
                this.FieldSet(value, __k_EnableSequenceTypePerLegalEntity_ID);
            }
        }

        /// <summary>
        /// Reading this flag right after setting it, for example to Yes, calls Field with the same
        /// __k_ShowEmployeeBenefitSearchInfo_ID key. It returns Yes unless the buffer was changed
        /// in between.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowEmployeeBenefitSearchInfo
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ShowEmployeeBenefitSearchInfo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ShowEmployeeBenefitSearchInfo_ID);
            }
        }
        
        /// <summary>
        /// The key constant repeats the property name letter for letter. The two are joined only by
        /// the calls below, so renaming the property needs no change to the key, but the getter and
        /// setter must keep using one key.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowManualWorkflowControlsOnPayycleForm
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ShowManualWorkflowControlsOnPayycleForm_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ShowManualWorkflowControlsOnPayycleForm_ID);
            }
        }
        
        /// <summary>
        /// No initializer or default is set in this code. Before any set, the getter returns
        /// whatever the buffer already holds for this key.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableGradeRestrictionInIncrementTransactionForm
        {
            get
            {
                // The cast is applied to whatever Field returns for this key, so the stored value
                // must be convertible to NoYes for the read to succeed.
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DisableGradeRestrictionInIncrementTransactionForm_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DisableGradeRestrictionInIncrementTransactionForm_ID);
            }
        }
        
        /// <summary>
        /// Writing this flag touches only its own key. No other property in this class is read or
        /// changed as a side effect.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableAttendanceCalculationOnTransactionUpdate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DisableAttendanceCalculationOnTransactionUpdate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DisableAttendanceCalculationOnTransactionUpdate_ID);
            }
        }
        
        /// <summary>
        /// Like the flags above, this property is a plain pass-through. Any rule about when the
        /// flag is honoured lies outside this accessor.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ValidateOvertimeFromAttendanceLog
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ValidateOvertimeFromAttendanceLog_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ValidateOvertimeFromAttendanceLog_ID);
            }
        }
        
        /// <summary>
        /// Setting this flag stores the value under __k_PostBusinessTripPerLine_ID and nothing
        /// else. A caller that reads it later gets the same value back through Field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PostBusinessTripPerLine
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_PostBusinessTripPerLine_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PostBusinessTripPerLine_ID);
            }
        }
        
        /// <summary>
        /// This flag and DontValidateLeaveOverlapForBussTripTrans below use two different keys, so
        /// setting one leaves the other as it was. Each must be set on its own when both are
        /// wanted.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DontValidateBussTripOverlapForLeaveTrans
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DontValidateBussTripOverlapForLeaveTrans_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DontValidateBussTripOverlapForLeaveTrans_ID);
            }
        }
        
        /// <summary>
        /// Paired in name with the flag above but stored under its own key. Reading one never
        /// reflects a write made to the other.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DontValidateLeaveOverlapForBussTripTrans
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DontValidateLeaveOverlapForBussTripTrans_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DontValidateLeaveOverlapForBussTripTrans_ID);
            }
        }
        
        /// <summary>
        /// Each WorkerMandatoryFor flag in this class has a separate key. Setting this one to Yes
        /// changes none of the others, such as the gender or country region flags that follow.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerMandatoryForBirthDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_WorkerMandatoryForBirthDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerMandatoryForBirthDate_ID);
            }
        }
        
        /// <summary>
        /// Stored under __k_WorkerMandatoryForGender_ID only. The getter returns it independently
        /// of the neighbouring WorkerMandatoryFor flags.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerMandatoryForGender
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_WorkerMandatoryForGender_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerMandatoryForGender_ID);
            }
        }
        
        /// <summary>
        /// Another independent WorkerMandatoryFor flag. Its getter and setter share
        /// __k_WorkerMandatoryForCountryRegion_ID and no other key.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerMandatoryForCountryRegion
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_WorkerMandatoryForCountryRegion_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerMandatoryForCountryRegion_ID);
            }
        }
        
        /// <summary>
        /// This flag and IgnoreSameAccountAccrualPosting further down are kept under different
        /// keys. Changing one does not change the other.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IgnoreSameAccountSettlementPosting
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IgnoreSameAccountSettlementPosting_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IgnoreSameAccountSettlementPosting_ID);
            }
        }
        
        /// <summary>
        /// A NoYes read and write with no logic of its own. The stored value is returned exactly as
        /// the cast produces it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisablePaycyclePostingDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DisablePaycyclePostingDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DisablePaycyclePostingDate_ID);
            }
        }
        
        /// <summary>
        /// Written and read through __k_ValidateOpeningGratuityAccrualInPaycyclePosting_ID only.
        /// Nothing in this accessor checks the value against other settings.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ValidateOpeningGratuityAccrualInPaycyclePosting
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ValidateOpeningGratuityAccrualInPaycyclePosting_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ValidateOpeningGratuityAccrualInPaycyclePosting_ID);
            }
        }
        
        /// <summary>
        /// As with every flag here, a set followed by a get on the same buffer returns the value
        /// just set, provided nothing else writes the key in between.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes BlockAccrualPaymentEditing
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_BlockAccrualPaymentEditing_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BlockAccrualPaymentEditing_ID);
            }
        }
        
        /// <summary>
        /// The cast to string leaves a null result from Field as null and throws
        /// InvalidCastException for any non-string object. An empty or null value is passed to
        /// FieldSet unchanged on write.
        /// </summary>
        public string AccrualPaymentLedgerAccount
        {
            get
            {
                return ((string)(this.Field(__k_AccrualPaymentLedgerAccount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AccrualPaymentLedgerAccount_ID);
            }
        }
        
        /// <summary>
        /// AccrualPaymentMethod and BonusPaymentMethod share the type MPPaymentMethod but use
        /// separate keys. One can hold a different value from the other.
        /// </summary>
        public MPPaymentMethod AccrualPaymentMethod
        {
            get
            {
                // The object from Field is cast straight to MPPaymentMethod; no conversion or
                // lookup happens here.
                return ((MPPaymentMethod)(this.Field(__k_AccrualPaymentMethod_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AccrualPaymentMethod_ID);
            }
        }
        
        /// <summary>
        /// Stored independently of AccrualPostingSummarizeOffsetAccount below. Each of the two
        /// flags must be set on its own.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AccrualPostingOneJournalForAll
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AccrualPostingOneJournalForAll_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AccrualPostingOneJournalForAll_ID);
            }
        }
        
        /// <summary>
        /// Reads and writes only __k_AccrualPostingSummarizeOffsetAccount_ID. Setting it has no
        /// effect on AccrualPostingOneJournalForAll.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AccrualPostingSummarizeOffsetAccount
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AccrualPostingSummarizeOffsetAccount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AccrualPostingSummarizeOffsetAccount_ID);
            }
        }
        
        /// <summary>
        /// One more independent WorkerMandatoryFor flag. Its value is not derived from the other
        /// WorkerMandatoryFor settings in this class.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerMandatoryForRegionId
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_WorkerMandatoryForRegionId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerMandatoryForRegionId_ID);
            }
        }
        
        /// <summary>
        /// This flag is separate from the CalendarId string further down. Setting it to Yes does
        /// not give CalendarId a value, and vice versa.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerMandatoryForCalendar
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_WorkerMandatoryForCalendar_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerMandatoryForCalendar_ID);
            }
        }
        
        /// <summary>
        /// Reads and writes __k_WorkerMandatoryForMaritalStatus_ID only.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerMandatoryForMaritalStatus
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_WorkerMandatoryForMaritalStatus_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerMandatoryForMaritalStatus_ID);
            }
        }
        
        /// <summary>
        /// The last of the WorkerMandatoryFor flags in this stretch. It is stored under its own key
        /// like the others.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerMandatoryForEmplGroup
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_WorkerMandatoryForEmplGroup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerMandatoryForEmplGroup_ID);
            }
        }
        
        /// <summary>
        /// Unboxing to int needs the stored object to be a boxed int exactly. A boxed long, or
        /// null, makes this cast throw instead of converting.
        /// </summary>
        public int DependentNumberLength
        {
            get
            {
                return ((int)(this.Field(__k_DependentNumberLength_ID)));
            }
            set
            {
                // Any int is accepted and stored, including zero and negative numbers; the setter
                // applies no limit. Setting -3, for example, writes -3.
                this.FieldSet(value, __k_DependentNumberLength_ID);
            }
        }

        /// <summary>
        /// A flag read and written like the rest. It does not depend on any bank-related setting
        /// elsewhere in this class.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes WorkerHasBankLoan
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_WorkerHasBankLoan_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerHasBankLoan_ID);
            }
        }
        
        /// <summary>
        /// Nothing here ties this flag to the per-field Mandatory flags for identification type,
        /// number or issuing agency further down. Setting it leaves them unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryIdentifications
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryIdentifications_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryIdentifications_ID);
            }
        }
        
        /// <summary>
        /// Kept apart from MandatoryBankId, MandatoryBankName and the other per-field bank flags
        /// below, and from BankMandatoryData. Each has its own key.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryBanks
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryBanks_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryBanks_ID);
            }
        }
        
        /// <summary>
        /// Stored under __k_MandatoryDimension_ID, a separate key from any dimension source or
        /// dimension attribute property.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryDimension
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryDimension_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryDimension_ID);
            }
        }

        /// <summary>
        /// The string cast returns null if Field yields null. A value written here is stored as
        /// given, with no lookup or trimming.
        /// </summary>
        public string CalendarId
        {
            get
            {
                return ((string)(this.Field(__k_CalendarId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CalendarId_ID);
            }
        }
        
        /// <summary>
        /// A flag read and written through its own key, with no effect on other paycycle flags such
        /// as DisablePaycyclePostingDate.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisablePaycycleLinesValidation
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DisablePaycycleLinesValidation_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DisablePaycycleLinesValidation_ID);
            }
        }
        
        /// <summary>
        /// ApplyEosRounding and EosRounding below use different keys. Turning this flag on does not
        /// set EosRounding, and setting EosRounding does not turn this flag on.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ApplyEosRounding
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ApplyEosRounding_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ApplyEosRounding_ID);
            }
        }
        
        /// <summary>
        /// EosRounding is an int unboxed from Field, so it must be stored as a boxed int. Its
        /// setter takes any int without range checks.
        /// </summary>
        public int EosRounding
        {
            get
            {
                return ((int)(this.Field(__k_EosRounding_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EosRounding_ID);
            }
        }
        
        /// <summary>
        /// A plain flag. The getter and setter share only __k_ShowFromCountryInDesPerdiem_ID.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowFromCountryInDesPerdiem
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ShowFromCountryInDesPerdiem_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ShowFromCountryInDesPerdiem_ID);
            }
        }
        
        /// <summary>
        /// Stored independently of ShowFromCountryInDesPerdiem above.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DestinationGroupAsInfo
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DestinationGroupAsInfo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DestinationGroupAsInfo_ID);
            }
        }
        
        /// <summary>
        /// This flag and the CustomDesign string below use separate keys. Setting the flag does not
        /// supply a design name, and setting the name does not set the flag.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PrintCustomDesignx
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_PrintCustomDesignx_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PrintCustomDesignx_ID);
            }
        }
        
        /// <summary>
        /// Returns the stored string cast from Field. A null or empty value is possible and is not
        /// replaced here.
        /// </summary>
        public string CustomDesign
        {
            get
            {
                return ((string)(this.Field(__k_CustomDesign_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CustomDesign_ID);
            }
        }
        
        /// <summary>
        /// The key constant repeats this property's spelling exactly. The getter and setter both
        /// use it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatorySwitfCode
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatorySwitfCode_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatorySwitfCode_ID);
            }
        }
        
        /// <summary>
        /// This flag, MandatoryExpirationDate and the two Hijri flags that follow each have their
        /// own key. Any combination of them can be stored.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryIssuedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryIssuedDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryIssuedDate_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryExpirationDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryExpirationDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryExpirationDate_ID);
            }
        }
        
        /// <summary>
        /// Independent of MandatoryIssuedDate above, even though both concern an issued date.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryHijriIssuedDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryHijriIssuedDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryHijriIssuedDate_ID);
            }
        }
        
        /// <summary>
        /// The key constant matches this property's spelling letter for letter.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryHijirEndDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryHijirEndDate_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryHijirEndDate_ID);
            }
        }
        
        /// <summary>
        /// A single flag read and written through __k_HireNewWorkerfields_ID. It changes no other
        /// setting.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes HireNewWorkerfields
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_HireNewWorkerfields_ID)));
            }
            set
            {
                this.FieldSet(value, __k_HireNewWorkerfields_ID);
            }
        }
        
        /// <summary>
        /// MandatoryBankId through MandatoryPaymentCard are separate flags with separate keys.
        /// Setting any one of them leaves the rest untouched.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryBankId
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryBankId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryBankId_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryBankName
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryBankName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryBankName_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryBankAccountNo
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryBankAccountNo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryBankAccountNo_ID);
            }
        }
        
        /// <summary>
        /// Read and written through __k_MandatoryBankIBAN_ID only.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryBankIBAN
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryBankIBAN_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryBankIBAN_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryPayrollAccount
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryPayrollAccount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryPayrollAccount_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryPaymentCard
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryPaymentCard_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryPaymentCard_ID);
            }
        }
        
        /// <summary>
        /// MandatoryIdentificationType, MandatoryIdentificationNo, MandatoryIssuingAgency and
        /// MandatoryIsPrimary are stored independently of one another and of
        /// MandatoryIdentifications.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryIdentificationType
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryIdentificationType_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryIdentificationType_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryIdentificationNo
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryIdentificationNo_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryIdentificationNo_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryIssuingAgency
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryIssuingAgency_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryIssuingAgency_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryIsPrimary
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryIsPrimary_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryIsPrimary_ID);
            }
        }

        /// <summary>
        /// A plain flag with no logic beyond the cast and the write.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryEducation
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryEducation_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryEducation_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryLocation
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_MandatoryLocation_ID)));
            }
            set
            {
                this.FieldSet(value, __k_MandatoryLocation_ID);
            }
        }
        
        /// <summary>
        /// Stored under __k_ContractLimitedPeriod_ID. Nothing here reads it to change any other
        /// property.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ContractLimitedPeriod
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ContractLimitedPeriod_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ContractLimitedPeriod_ID);
            }
        }
        
        /// <summary>
        /// Independent of DisablePaycyclePostingDate and the other paycycle flags; each has its own
        /// key.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AllowPostingOutPaycyclePeriod
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AllowPostingOutPaycyclePeriod_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AllowPostingOutPaycyclePeriod_ID);
            }
        }
        
        /// <summary>
        /// BusinessTripDimensionSource and TrainingDimensionSource share the type MPDimensionSource
        /// but not a key, so each can hold a different value.
        /// </summary>
        public MPDimensionSource BusinessTripDimensionSource
        {
            get
            {
                return ((MPDimensionSource)(this.Field(__k_BusinessTripDimensionSource_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BusinessTripDimensionSource_ID);
            }
        }
        
        public MPDimensionSource TrainingDimensionSource
        {
            get
            {
                return ((MPDimensionSource)(this.Field(__k_TrainingDimensionSource_ID)));
            }
            set
            {
                this.FieldSet(value, __k_TrainingDimensionSource_ID);
            }
        }
        
        /// <summary>
        /// Unboxing to long requires a boxed long. A boxed int or a null from Field would make this
        /// cast throw.
        /// </summary>
        public long WorkerDimensionAttribute
        {
            get
            {
                return ((long)(this.Field(__k_WorkerDimensionAttribute_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WorkerDimensionAttribute_ID);
            }
        }
        
        /// <summary>
        /// Same long handling as WorkerDimensionAttribute, under a separate key. The two values are
        /// not linked here.
        /// </summary>
        public long ProjectDimensionAttribute
        {
            get
            {
                return ((long)(this.Field(__k_ProjectDimensionAttribute_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ProjectDimensionAttribute_ID);
            }
        }
        
        /// <summary>
        /// ThirdPartyPayslipReportName and PayslipReportDesignSource below are stored separately.
        /// Nothing in this class picks between them.
        /// </summary>
        public string ThirdPartyPayslipReportName
        {
            get
            {
                return ((string)(this.Field(__k_ThirdPartyPayslipReportName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyPayslipReportName_ID);
            }
        }
        
        /// <summary>
        /// MPReportDesignSource is the type of three properties here: PayslipReportDesignSource,
        /// ThirpartyReportDesignSource and SalaryReportDesignSource. Each uses its own key.
        /// </summary>
        public MPReportDesignSource PayslipReportDesignSource
        {
            get
            {
                return ((MPReportDesignSource)(this.Field(__k_PayslipReportDesignSource_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PayslipReportDesignSource_ID);
            }
        }
        
        /// <summary>
        /// A flag stored under its own key. It is separate from the CalculateLeavesOnEosClearance
        /// and CalculateTicketsOnEosClearance flags below.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EOSClearancePeriod
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_EOSClearancePeriod_ID)));
            }
            set
            {
                this.FieldSet(value, __k_EOSClearancePeriod_ID);
            }
        }
        
        /// <summary>
        /// Stored as an int with no bounds applied by the setter, so zero or negative counts are
        /// written as given. The unboxing cast needs a boxed int.
        /// </summary>
        public int WPSNoOfDecimals
        {
            get
            {
                return ((int)(this.Field(__k_WPSNoOfDecimals_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WPSNoOfDecimals_ID);
            }
        }
        
        /// <summary>
        /// A plain flag, read back exactly as stored.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowAllLeaveTypesInInquiry
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ShowAllLeaveTypesInInquiry_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ShowAllLeaveTypesInInquiry_ID);
            }
        }
        
        /// <summary>
        /// This flag and CalculateTicketsOnEosClearance are independent. Either can be Yes while
        /// the other is No.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateLeavesOnEosClearance
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CalculateLeavesOnEosClearance_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CalculateLeavesOnEosClearance_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateTicketsOnEosClearance
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CalculateTicketsOnEosClearance_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CalculateTicketsOnEosClearance_ID);
            }
        }
        
        /// <summary>
        /// CarryForwardLeaveBalanceInEos and CarryForwardTicketBalanceInEos below are two separate
        /// keys. Setting one does not carry the other.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CarryForwardLeaveBalanceInEos
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CarryForwardLeaveBalanceInEos_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CarryForwardLeaveBalanceInEos_ID);
            }
        }
        
        /// <summary>
        /// Not linked in this code to WPSNoOfDecimals or WPSAmountFormat. Each WPS setting is read
        /// and written on its own.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AdjustWPSAmountsForRounding
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_AdjustWPSAmountsForRounding_ID)));
            }
            set
            {
                this.FieldSet(value, __k_AdjustWPSAmountsForRounding_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes CarryForwardTicketBalanceInEos
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CarryForwardTicketBalanceInEos_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CarryForwardTicketBalanceInEos_ID);
            }
        }
        
        /// <summary>
        /// A flag read and written through __k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID only.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowAllCompanyWorkersInWorkerDetailInquiry
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ShowAllCompanyWorkersInWorkerDetailInquiry_ID);
            }
        }
        
        /// <summary>
        /// The format string is stored and returned as text. Neither accessor parses or checks it,
        /// so a malformed format is written unchanged.
        /// </summary>
        public string WPSAmountFormat
        {
            get
            {
                return ((string)(this.Field(__k_WPSAmountFormat_ID)));
            }
            set
            {
                this.FieldSet(value, __k_WPSAmountFormat_ID);
            }
        }
        
        /// <summary>
        /// The bonus settings that follow (payment method, ledger account, transaction type and
        /// journal) each have their own key and can be set in any order.
        /// </summary>
        public MPPaymentMethod BonusPaymentMethod
        {
            get
            {
                return ((MPPaymentMethod)(this.Field(__k_BonusPaymentMethod_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BonusPaymentMethod_ID);
            }
        }
        
        /// <summary>
        /// Cast from Field to string. A null stays null and is not replaced by an empty string
        /// here.
        /// </summary>
        public string BonusLedgerAccount
        {
            get
            {
                return ((string)(this.Field(__k_BonusLedgerAccount_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BonusLedgerAccount_ID);
            }
        }
        
        /// <summary>
        /// Holds a string only. No lookup confirms that the value names an existing record.
        /// </summary>
        public string BonusTransTypeId
        {
            get
            {
                return ((string)(this.Field(__k_BonusTransTypeId_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BonusTransTypeId_ID);
            }
        }
        
        /// <summary>
        /// Stored and returned as a string under __k_BonusGroupTransactionJournal_ID.
        /// </summary>
        public string BonusGroupTransactionJournal
        {
            get
            {
                return ((string)(this.Field(__k_BonusGroupTransactionJournal_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BonusGroupTransactionJournal_ID);
            }
        }
        
        /// <summary>
        /// A plain flag, independent of CalculateTicketsOnEosClearance and the other ticket flags.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalcTicketAccrInUnpaidLeave
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CalcTicketAccrInUnpaidLeave_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CalcTicketAccrInUnpaidLeave_ID);
            }
        }
        
        /// <summary>
        /// ThirdPartyReportName, ThirdPartyCustomDesign and ThirpartyReportDesignSource are three
        /// separate keys. Changing the design source does not clear or fill either name.
        /// </summary>
        public string ThirdPartyReportName
        {
            get
            {
                return ((string)(this.Field(__k_ThirdPartyReportName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyReportName_ID);
            }
        }
        
        public string ThirdPartyCustomDesign
        {
            get
            {
                return ((string)(this.Field(__k_ThirdPartyCustomDesign_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ThirdPartyCustomDesign_ID);
            }
        }
        
        /// <summary>
        /// The key constant keeps this property's spelling. The getter and setter both use it, and
        /// it is distinct from the key of PayslipReportDesignSource.
        /// </summary>
        public MPReportDesignSource ThirpartyReportDesignSource
        {
            get
            {
                return ((MPReportDesignSource)(this.Field(__k_ThirpartyReportDesignSource_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ThirpartyReportDesignSource_ID);
            }
        }
        
        /// <summary>
        /// Kept apart from IgnoreSameAccountSettlementPosting, which has a different key.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes IgnoreSameAccountAccrualPosting
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_IgnoreSameAccountAccrualPosting_ID)));
            }
            set
            {
                this.FieldSet(value, __k_IgnoreSameAccountAccrualPosting_ID);
            }
        }

        /// <summary>
        /// SalaryReportName, SalaryCustomDesign and SalaryReportDesignSource are stored
        /// independently, following the same shape as the third-party report settings.
        /// </summary>
        public string SalaryReportName
        {
            get
            {
                return ((string)(this.Field(__k_SalaryReportName_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalaryReportName_ID);
            }
        }
        
        public string SalaryCustomDesign
        {
            get
            {
                return ((string)(this.Field(__k_SalaryCustomDesign_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalaryCustomDesign_ID);
            }
        }
        
        /// <summary>
        /// Cast to MPReportDesignSource from the value under __k_SalaryReportDesignSource_ID. It
        /// shares the type but not the key with the other design source properties.
        /// </summary>
        public MPReportDesignSource SalaryReportDesignSource
        {
            get
            {
                return ((MPReportDesignSource)(this.Field(__k_SalaryReportDesignSource_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalaryReportDesignSource_ID);
            }
        }

        /// <summary>
        /// This flag and DisableEffectiveDateForDeactivatingBenefits below use separate keys.
        /// Setting one leaves the other unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableEffectiveDateForActivatingBenefits
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DisableEffectiveDateForActivatingBenefits_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DisableEffectiveDateForActivatingBenefits_ID);
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisableEffectiveDateForDeactivatingBenefits
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DisableEffectiveDateForDeactivatingBenefits_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DisableEffectiveDateForDeactivatingBenefits_ID);
            }
        }
        
        /// <summary>
        /// A plain flag stored under its own key, with no effect on any other property.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RemoveEmployeeNameFromPosting
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_RemoveEmployeeNameFromPosting_ID)));
            }
            set
            {
                this.FieldSet(value, __k_RemoveEmployeeNameFromPosting_ID);
            }
        }
        
        /// <summary>
        /// Returns the stored string as is. Null or empty values pass through both accessors
        /// unchanged.
        /// </summary>
        public string SalarySheetReportSetup
        {
            get
            {
                return ((string)(this.Field(__k_SalarySheetReportSetup_ID)));
            }
            set
            {
                this.FieldSet(value, __k_SalarySheetReportSetup_ID);
            }
        }
        
        /// <summary>
        /// Read and written through __k_CalculateLastMonthPay_ID only.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalculateLastMonthPay
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_CalculateLastMonthPay_ID)));
            }
            set
            {
                this.FieldSet(value, __k_CalculateLastMonthPay_ID);
            }
        }
        
        /// <summary>
        /// A single MPBankMandatoryData value, stored under its own key. It is separate from
        /// MandatoryBanks and the per-field MandatoryBank flags, and nothing here keeps them in
        /// agreement.
        /// </summary>
        public MPBankMandatoryData BankMandatoryData
        {
            get
            {
                return ((MPBankMandatoryData)(this.Field(__k_BankMandatoryData_ID)));
            }
            set
            {
                this.FieldSet(value, __k_BankMandatoryData_ID);
            }
        }
        
        /// <summary>
        /// The key constant matches this property's spelling exactly. The getter and setter both
        /// use it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ReadRatingFromMELRATORModule
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_ReadRatingFromMELRATORModule_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ReadRatingFromMELRATORModule_ID);
            }
        }
        
        /// <summary>
        /// A flag with no logic of its own. Its getter returns the stored value and its setter
        /// writes the new one.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DisablePaycycleForWorkerHasEoS
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(__k_DisablePaycycleForWorkerHasEoS_ID)));
            }
            set
            {
                this.FieldSet(value, __k_DisablePaycycleForWorkerHasEoS_ID);
            }
        }
        
        /// <summary>
        /// Cast to MPZalroFenDeductionAction from the value under __k_ZalroFenDeductionAction_ID.
        /// It is written back through FieldSet with the same key, like every property above.
        /// </summary>
        public MPZalroFenDeductionAction ZalroFenDeductionAction
        {
            get
            {
                return ((MPZalroFenDeductionAction)(this.Field(__k_ZalroFenDeductionAction_ID)));
            }
            set
            {
                this.FieldSet(value, __k_ZalroFenDeductionAction_ID);
            }
        }

    }
}
