/*
 * Exposes one record of typed settings that sit on top of the inherited Field and FieldSet calls.
 * Each getter calls Field with its own identifier constant and casts the result to the declared
 * type. Each setter passes the value, uncast, to FieldSet with that same constant. The accessors
 * keep no copies, so every read goes back to Field, and no setter checks, rounds or trims its
 * value. The two constructors only forward their argument to Common, makeRecord builds a fresh
 * instance of this type, and the three HasOverriden methods report true for delete, insert and
 * update.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    public partial class MPParameters : Common
    {
        /// <summary>
        /// Forwards the integer e to the Common constructor unchanged and sets up nothing else, so
        /// all initialization of the record happens in the base class.
        /// </summary>
        public MPParameters(int e) : 
                base(e)
        {
        }
        
        /// <summary>
        /// Binds the record to the given cursor by passing it straight to Common; there is no null
        /// check here, so a null cursor reaches the base constructor as it is.
        /// </summary>
        public MPParameters(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e) : 
                base(e)
        {
        }
        
        /// <summary>
        /// Works as a factory: it builds a new instance through the parameterless constructor and
        /// passes it none of this record's field values, so callers that need the data must copy or
        /// set it afterwards.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            // The declared return type is the base Common, so callers receive the new record
            // upcast and must cast it back to MPParameters to reach the typed properties below.
            return new Dynamics.AX.Application.MPParameters();
        }
        
        /// <summary>
        /// Returns a constant true without looking at the record's state, so any code that asks
        /// gets the same answer for every instance.
        /// </summary>
        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }
        
        /// <summary>
        /// Unconditionally true, like the delete and update counterparts; changing any of the three
        /// alters only what callers are told about that one operation.
        /// </summary>
        public override bool HasOverridenInsertMethod()
        {
            return true;
        }
        
        /// <summary>
        /// Also a fixed true with no inputs, so it cannot vary per record or per call.
        /// </summary>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        
        /// <summary>
        /// Sets the pattern for every property in this class: the getter and the setter must use
        /// the same identifier constant, because reads and writes would reach different fields if
        /// one were changed without the other.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AddInLieu
        {
            get
            {
                // The explicit cast to NoYes does not check that the stored number is a defined
                // member of NoYes, so an unexpected value comes back as an undefined NoYes rather
                // than failing here.
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_AddInLieu_ID)));
            }
            set
            {
                // The value comes first and the identifier second in the FieldSet call; new
                // properties have to keep this argument order.
                FieldSet(value, __k_AddInLieu_ID);
            }
        }
        
        /// <summary>
        /// Nothing is cached, so each read calls Field again and sees any value written earlier on
        /// the same record through FieldSet.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RetroActive
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_RetroActive_ID)));
            }
            set
            {
                FieldSet(value, __k_RetroActive_ID);
            }
        }
        
        /// <summary>
        /// Typed as MPActualThirtyWD, the type also used by EoSBaseCalc, LeaveAccrBaseCalc,
        /// MonthBaseCalc and OTBaseCalc; each of these five settings has its own identifier and can
        /// be chosen independently from the same set of members.
        /// </summary>
        public Dynamics.AX.Application.MPActualThirtyWD BudgetBaseCalc
        {
            get
            {
                return ((Dynamics.AX.Application.MPActualThirtyWD)(Field(__k_BudgetBaseCalc_ID)));
            }
            set
            {
                FieldSet(value, __k_BudgetBaseCalc_ID);
            }
        }
        
        /// <summary>
        /// No default is assigned in this class, so a record that was never written returns
        /// whatever Field yields for this identifier.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalcEosAfterProbation
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_CalcEosAfterProbation_ID)));
            }
            set
            {
                FieldSet(value, __k_CalcEosAfterProbation_ID);
            }
        }
        
        /// <summary>
        /// Has its own identifier, separate from CheckBudgetRecRequestSubmit, so setting one of
        /// these two flags leaves the other unchanged.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CheckBudgetOfferSubmit
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_CheckBudgetOfferSubmit_ID)));
            }
            set
            {
                FieldSet(value, __k_CheckBudgetOfferSubmit_ID);
            }
        }
        
        /// <summary>
        /// Read and written independently of CheckBudgetOfferSubmit; callers that need both checks
        /// must test both properties.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CheckBudgetRecRequestSubmit
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_CheckBudgetRecRequestSubmit_ID)));
            }
            set
            {
                FieldSet(value, __k_CheckBudgetRecRequestSubmit_ID);
            }
        }
        
        /// <summary>
        /// A separate flag from DeductUnPaidLeaves and from CalcUnPaidLeaveAsDeduction; none of the
        /// three setters touches the others.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DeductAbsence
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_DeductAbsence_ID)));
            }
            set
            {
                FieldSet(value, __k_DeductAbsence_ID);
            }
        }
        
        /// <summary>
        /// Stored under its own identifier, so turning it on does not change DeductAbsence or
        /// CalcUnPaidLeaveAsDeduction.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DeductUnPaidLeaves
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_DeductUnPaidLeaves_ID)));
            }
            set
            {
                FieldSet(value, __k_DeductUnPaidLeaves_ID);
            }
        }
        
        /// <summary>
        /// Held as a 64-bit long, and the setter passes the long on without narrowing, so values
        /// beyond the int range survive a write and a read.
        /// </summary>
        public long DefaultAccomProcCat
        {
            get
            {
                return ((long)(Field(__k_DefaultAccomProcCat_ID)));
            }
            set
            {
                FieldSet(value, __k_DefaultAccomProcCat_ID);
            }
        }
        
        /// <summary>
        /// Same long pattern as DefaultAccomProcCat, with no check for zero or negative values in
        /// either direction.
        /// </summary>
        public long DefaultRatingModel
        {
            get
            {
                return ((long)(Field(__k_DefaultRatingModel_ID)));
            }
            set
            {
                FieldSet(value, __k_DefaultRatingModel_ID);
            }
        }
        
        /// <summary>
        /// A long stored under its own identifier; DefaultTicketPurchUnit is a different field,
        /// even though the two are set side by side.
        /// </summary>
        public long DefaultTicketProcurementCat
        {
            get
            {
                return ((long)(Field(__k_DefaultTicketProcurementCat_ID)));
            }
            set
            {
                FieldSet(value, __k_DefaultTicketProcurementCat_ID);
            }
        }
        
        /// <summary>
        /// The getter casts Field's result to long; no other conversion or lookup happens between
        /// the stored value and the caller.
        /// </summary>
        public long DefaultTicketPurchUnit
        {
            get
            {
                return ((long)(Field(__k_DefaultTicketPurchUnit_ID)));
            }
            set
            {
                FieldSet(value, __k_DefaultTicketPurchUnit_ID);
            }
        }
        
        /// <summary>
        /// Casting to string passes a null result through as null, so callers should not assume an
        /// empty string when nothing has been stored.
        /// </summary>
        public string DefCalendar
        {
            get
            {
                return ((string)(Field(__k_DefCalendar_ID)));
            }
            set
            {
                FieldSet(value, __k_DefCalendar_ID);
            }
        }
        
        /// <summary>
        /// No trimming, case change or length check: the exact string given to the setter is what
        /// FieldSet receives.
        /// </summary>
        public string DefEOSTrans
        {
            get
            {
                return ((string)(Field(__k_DefEOSTrans_ID)));
            }
            set
            {
                FieldSet(value, __k_DefEOSTrans_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag with no dependency on the other paycycle settings in this class; each is
        /// read on its own.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnablePayForPaycycleTransaction
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_EnablePayForPaycycleTransaction_ID)));
            }
            set
            {
                FieldSet(value, __k_EnablePayForPaycycleTransaction_ID);
            }
        }
        
        /// <summary>
        /// Stored separately from the penalty code strings further down, so enabling it does not
        /// fill in any of those codes.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnablePenaltyCalculation
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_EnablePenaltyCalculation_ID)));
            }
            set
            {
                FieldSet(value, __k_EnablePenaltyCalculation_ID);
            }
        }
        
        /// <summary>
        /// Shares the MPActualThirtyWD type with BudgetBaseCalc but not its storage, so the two can
        /// hold different members.
        /// </summary>
        public Dynamics.AX.Application.MPActualThirtyWD EoSBaseCalc
        {
            get
            {
                return ((Dynamics.AX.Application.MPActualThirtyWD)(Field(__k_EoSBaseCalc_ID)));
            }
            set
            {
                FieldSet(value, __k_EoSBaseCalc_ID);
            }
        }
        
        /// <summary>
        /// An independent flag; no other property here reads or writes it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ForcePaycycleBudgetCheck
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_ForcePaycycleBudgetCheck_ID)));
            }
            set
            {
                FieldSet(value, __k_ForcePaycycleBudgetCheck_ID);
            }
        }
        
        /// <summary>
        /// Read straight from Field on every access, so a change is seen on the next read without
        /// reloading the object.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes GenerateWPSPerSponsor
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_GenerateWPSPerSponsor_ID)));
            }
            set
            {
                FieldSet(value, __k_GenerateWPSPerSponsor_ID);
            }
        }
        
        /// <summary>
        /// A string with its own identifier, separate from HealthInsuranceCost; writing one leaves
        /// the other as it was.
        /// </summary>
        public string HealthInsuranceLoan
        {
            get
            {
                return ((string)(Field(__k_HealthInsuranceLoan_ID)));
            }
            set
            {
                FieldSet(value, __k_HealthInsuranceLoan_ID);
            }
        }
        
        /// <summary>
        /// Stored as is, and null passes through the string cast unchanged, just as it does for
        /// HealthInsuranceLoan.
        /// </summary>
        public string HealthInsuranceCost
        {
            get
            {
                return ((string)(Field(__k_HealthInsuranceCost_ID)));
            }
            set
            {
                FieldSet(value, __k_HealthInsuranceCost_ID);
            }
        }
        
        /// <summary>
        /// Another MPActualThirtyWD setting; as with the other four, an undefined member is not
        /// rejected by the cast.
        /// </summary>
        public Dynamics.AX.Application.MPActualThirtyWD LeaveAccrBaseCalc
        {
            get
            {
                return ((Dynamics.AX.Application.MPActualThirtyWD)(Field(__k_LeaveAccrBaseCalc_ID)));
            }
            set
            {
                FieldSet(value, __k_LeaveAccrBaseCalc_ID);
            }
        }
        
        /// <summary>
        /// A 32-bit int; the setter accepts any int, including zero and negative numbers, because
        /// no bound is checked here.
        /// </summary>
        public int Key
        {
            get
            {
                return ((int)(Field(__k_Key_ID)));
            }
            set
            {
                FieldSet(value, __k_Key_ID);
            }
        }
        
        /// <summary>
        /// A plain string field; callers must handle null themselves, since the getter does not
        /// substitute a default.
        /// </summary>
        public string LibraryDocumentType
        {
            get
            {
                return ((string)(Field(__k_LibraryDocumentType_ID)));
            }
            set
            {
                FieldSet(value, __k_LibraryDocumentType_ID);
            }
        }
        
        /// <summary>
        /// Separate from TransactionsPaymentJour even though both are strings; each property maps
        /// to its own identifier.
        /// </summary>
        public string LoanPaymentJour
        {
            get
            {
                return ((string)(Field(__k_LoanPaymentJour_ID)));
            }
            set
            {
                FieldSet(value, __k_LoanPaymentJour_ID);
            }
        }
        
        /// <summary>
        /// A decimal with no range check or rounding in either direction, so the exact value passed
        /// in is what FieldSet stores and a later read returns.
        /// </summary>
        public decimal MaxDedPercent
        {
            get
            {
                return ((decimal)(Field(__k_MaxDedPercent_ID)));
            }
            set
            {
                FieldSet(value, __k_MaxDedPercent_ID);
            }
        }
        
        /// <summary>
        /// Same MPActualThirtyWD type as the other base calculation settings, held under its own
        /// identifier.
        /// </summary>
        public Dynamics.AX.Application.MPActualThirtyWD MonthBaseCalc
        {
            get
            {
                return ((Dynamics.AX.Application.MPActualThirtyWD)(Field(__k_MonthBaseCalc_ID)));
            }
            set
            {
                FieldSet(value, __k_MonthBaseCalc_ID);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type, so inside this class a bare MPOvertimeCalc
        /// can mean either one depending on context; the fully qualified name in the cast and
        /// return type keeps the type reference unambiguous.
        /// </summary>
        public Dynamics.AX.Application.MPOvertimeCalc MPOvertimeCalc
        {
            get
            {
                // The cast targets the type Dynamics.AX.Application.MPOvertimeCalc, not the
                // property, because of the namespace prefix.
                return ((Dynamics.AX.Application.MPOvertimeCalc)(Field(__k_MPOvertimeCalc_ID)));
            }
            set
            {
                FieldSet(value, __k_MPOvertimeCalc_ID);
            }
        }
        
        /// <summary>
        /// One of five penalty code strings, the others being MPPenaltyCodeDelay, MPPenaltyCodeEL,
        /// MPPenaltyCodeMissingP and MPPenaltyCodeDiscipline; each has its own identifier.
        /// </summary>
        public string MPPenaltyCodeAbsence
        {
            get
            {
                return ((string)(Field(__k_MPPenaltyCodeAbsence_ID)));
            }
            set
            {
                FieldSet(value, __k_MPPenaltyCodeAbsence_ID);
            }
        }
        
        /// <summary>
        /// Written and read independently of the other penalty codes; no setter here copies a value
        /// across.
        /// </summary>
        public string MPPenaltyCodeDelay
        {
            get
            {
                return ((string)(Field(__k_MPPenaltyCodeDelay_ID)));
            }
            set
            {
                FieldSet(value, __k_MPPenaltyCodeDelay_ID);
            }
        }
        
        /// <summary>
        /// A string passed through unchanged, with no check against the other penalty codes for
        /// duplicates.
        /// </summary>
        public string MPPenaltyCodeEL
        {
            get
            {
                return ((string)(Field(__k_MPPenaltyCodeEL_ID)));
            }
            set
            {
                FieldSet(value, __k_MPPenaltyCodeEL_ID);
            }
        }
        
        /// <summary>
        /// Has the same accessor pattern as its siblings; an empty or null code is not rejected.
        /// </summary>
        public string MPPenaltyCodeMissingP
        {
            get
            {
                return ((string)(Field(__k_MPPenaltyCodeMissingP_ID)));
            }
            set
            {
                FieldSet(value, __k_MPPenaltyCodeMissingP_ID);
            }
        }
        
        /// <summary>
        /// Like MPOvertimeCalc, the property and its type have the same name, and the qualified
        /// type name in the cast avoids ambiguity.
        /// </summary>
        public Dynamics.AX.Application.MPPensionCalcBasis MPPensionCalcBasis
        {
            get
            {
                return ((Dynamics.AX.Application.MPPensionCalcBasis)(Field(__k_MPPensionCalcBasis_ID)));
            }
            set
            {
                FieldSet(value, __k_MPPensionCalcBasis_ID);
            }
        }
        
        /// <summary>
        /// Stored as a string with no lookup or validation in the accessor.
        /// </summary>
        public string MPReportSetup
        {
            get
            {
                return ((string)(Field(__k_MPReportSetup_ID)));
            }
            set
            {
                FieldSet(value, __k_MPReportSetup_ID);
            }
        }
        
        /// <summary>
        /// An independent flag; it does not set or read PaycycleMailTemplate.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes NotifyPaycycle
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_NotifyPaycycle_ID)));
            }
            set
            {
                FieldSet(value, __k_NotifyPaycycle_ID);
            }
        }
        
        /// <summary>
        /// Stored separately from TransMailTemplate, so each of the two can be set without the
        /// other.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes NotifyTrans
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_NotifyTrans_ID)));
            }
            set
            {
                FieldSet(value, __k_NotifyTrans_ID);
            }
        }
        
        /// <summary>
        /// A long passed through without conversion; no check on zero happens in the setter.
        /// </summary>
        public long NumberSequenceTable
        {
            get
            {
                return ((long)(Field(__k_NumberSequenceTable_ID)));
            }
            set
            {
                FieldSet(value, __k_NumberSequenceTable_ID);
            }
        }
        
        /// <summary>
        /// Another long field, read fresh through Field on each access.
        /// </summary>
        public long OfferSignatory
        {
            get
            {
                return ((long)(Field(__k_OfferSignatory_ID)));
            }
            set
            {
                FieldSet(value, __k_OfferSignatory_ID);
            }
        }
        
        /// <summary>
        /// The fifth MPActualThirtyWD setting, with the same unchecked cast as the other four.
        /// </summary>
        public Dynamics.AX.Application.MPActualThirtyWD OTBaseCalc
        {
            get
            {
                return ((Dynamics.AX.Application.MPActualThirtyWD)(Field(__k_OTBaseCalc_ID)));
            }
            set
            {
                FieldSet(value, __k_OTBaseCalc_ID);
            }
        }
        
        /// <summary>
        /// A plain string; the getter returns null unchanged if that is what Field yields.
        /// </summary>
        public string PaycycleMailTemplate
        {
            get
            {
                return ((string)(Field(__k_PaycycleMailTemplate_ID)));
            }
            set
            {
                FieldSet(value, __k_PaycycleMailTemplate_ID);
            }
        }
        
        /// <summary>
        /// Uses the DetailSummary type, and the property name differs from the type name, so no
        /// name clash arises here.
        /// </summary>
        public Dynamics.AX.Application.DetailSummary PostingType
        {
            get
            {
                return ((Dynamics.AX.Application.DetailSummary)(Field(__k_PostingType_ID)));
            }
            set
            {
                FieldSet(value, __k_PostingType_ID);
            }
        }
        
        /// <summary>
        /// A NoYes flag whose value is passed through without any check in the accessor.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes RequireArabicName
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_RequireArabicName_ID)));
            }
            set
            {
                FieldSet(value, __k_RequireArabicName_ID);
            }
        }
        
        /// <summary>
        /// Separate from ShowTBQuery and ShowAccLQuery; each of these three flags has its own
        /// identifier.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowLQuery
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_ShowLQuery_ID)));
            }
            set
            {
                FieldSet(value, __k_ShowLQuery_ID);
            }
        }
        
        /// <summary>
        /// Read on its own, independent of ShowLQuery.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowTBQuery
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_ShowTBQuery_ID)));
            }
            set
            {
                FieldSet(value, __k_ShowTBQuery_ID);
            }
        }
        
        /// <summary>
        /// A string field, distinct from the other mail template properties.
        /// </summary>
        public string TrainingMaterialMailTemplate
        {
            get
            {
                return ((string)(Field(__k_TrainingMaterialMailTemplate_ID)));
            }
            set
            {
                FieldSet(value, __k_TrainingMaterialMailTemplate_ID);
            }
        }
        
        /// <summary>
        /// Kept apart from LoanPaymentJour; the two may hold the same or different strings.
        /// </summary>
        public string TransactionsPaymentJour
        {
            get
            {
                return ((string)(Field(__k_TransactionsPaymentJour_ID)));
            }
            set
            {
                FieldSet(value, __k_TransactionsPaymentJour_ID);
            }
        }
        
        /// <summary>
        /// A string passed to FieldSet as given, with no trimming.
        /// </summary>
        public string TransMailTemplate
        {
            get
            {
                return ((string)(Field(__k_TransMailTemplate_ID)));
            }
            set
            {
                FieldSet(value, __k_TransMailTemplate_ID);
            }
        }
        
        /// <summary>
        /// An independent NoYes flag with no default assigned here.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes UseLeaveMethod
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_UseLeaveMethod_ID)));
            }
            set
            {
                FieldSet(value, __k_UseLeaveMethod_ID);
            }
        }
        
        /// <summary>
        /// Read directly from Field; a write through the setter is seen on the next read of the
        /// same record.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ValidateWorkerInPaycycle
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_ValidateWorkerInPaycycle_ID)));
            }
            set
            {
                FieldSet(value, __k_ValidateWorkerInPaycycle_ID);
            }
        }
        
        /// <summary>
        /// One more template string with its own identifier, unrelated in this class to the other
        /// templates.
        /// </summary>
        public string PayslipMailTemplate
        {
            get
            {
                return ((string)(Field(__k_PayslipMailTemplate_ID)));
            }
            set
            {
                FieldSet(value, __k_PayslipMailTemplate_ID);
            }
        }
        
        /// <summary>
        /// A string passed through unchanged; it is not checked against ExpatSI or LocalSI.
        /// </summary>
        public string LocalCitizenship
        {
            get
            {
                return ((string)(Field(__k_LocalCitizenship_ID)));
            }
            set
            {
                FieldSet(value, __k_LocalCitizenship_ID);
            }
        }

        /// <summary>
        /// Stored separately from LocalSI, so the two can be set independently.
        /// </summary>
        public string ExpatSI
        {
            get
            {
                return ((string)(Field(__k_ExpatSI_ID)));
            }
            set
            {
                FieldSet(value, __k_ExpatSI_ID);
            }
        }

        /// <summary>
        /// The counterpart to ExpatSI, with the same string pattern and no cross-check.
        /// </summary>
        public string LocalSI
        {
            get
            {
                return ((string)(Field(__k_LocalSI_ID)));
            }
            set
            {
                FieldSet(value, __k_LocalSI_ID);
            }
        }

        /// <summary>
        /// A plain string; null is returned as null.
        /// </summary>
        public string DefHousingAllowance
        {
            get
            {
                return ((string)(Field(__k_DefHousingAllowance_ID)));
            }
            set
            {
                FieldSet(value, __k_DefHousingAllowance_ID);
            }
        }

        /// <summary>
        /// Typed as NoYes, so it holds only a flag, whatever its name suggests.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PensionDaysMonth
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_PensionDaysMonth_ID)));
            }
            set
            {
                FieldSet(value, __k_PensionDaysMonth_ID);
            }
        }

        /// <summary>
        /// An independent NoYes flag with the usual unchecked cast.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowLogo
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_ShowLogo_ID)));
            }
            set
            {
                FieldSet(value, __k_ShowLogo_ID);
            }
        }

        /// <summary>
        /// A separate flag from CalcLeaveAccrInUnpaidLeave; neither setter changes the other.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalcEoSAccrualInUnpaidLeave
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_CalcEoSAccrualInUnpaidLeave_ID)));
            }
            set
            {
                FieldSet(value, __k_CalcEoSAccrualInUnpaidLeave_ID);
            }
        }

        /// <summary>
        /// Read and written independently of the end-of-service accrual flag above.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalcLeaveAccrInUnpaidLeave
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_CalcLeaveAccrInUnpaidLeave_ID)));
            }
            set
            {
                FieldSet(value, __k_CalcLeaveAccrInUnpaidLeave_ID);
            }
        }

        /// <summary>
        /// A NoYes value with no link in this class to EOSPensionPerDays or PensionDaysMonth.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes PerDayInEoS
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_PerDayInEoS_ID)));
            }
            set
            {
                FieldSet(value, __k_PerDayInEoS_ID);
            }
        }

        /// <summary>
        /// Stored under its own identifier and read fresh each time.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ConsiderLastBenefitTillEndOfMth
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_ConsiderLastBenefitTillEndOfMth_ID)));
            }
            set
            {
                FieldSet(value, __k_ConsiderLastBenefitTillEndOfMth_ID);
            }
        }

        /// <summary>
        /// Separate from CalcLeaveAccrInUnpaidLeave; both must be read when both matter.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalcLeaveAccrualForTotalBalance
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_CalcLeaveAccrualForTotalBalance_ID)));
            }
            set
            {
                FieldSet(value, __k_CalcLeaveAccrualForTotalBalance_ID);
            }
        }

        /// <summary>
        /// A string stored as given, with no check against the deduction type enums further down.
        /// </summary>
        public string DefLeaveDeductionType
        {
            get
            {
                return ((string)(Field(__k_DefLeaveDeductionType_ID)));
            }
            set
            {
                FieldSet(value, __k_DefLeaveDeductionType_ID);
            }
        }

        /// <summary>
        /// The property and the type share the name MPDefTransDate, and the qualified type name in
        /// the cast avoids ambiguity.
        /// </summary>
        public Dynamics.AX.Application.MPDefTransDate MPDefTransDate
        {
            get
            {
                return ((Dynamics.AX.Application.MPDefTransDate)(Field(__k_MPDefTransDate_ID)));
            }
            set
            {
                FieldSet(value, __k_MPDefTransDate_ID);
            }
        }

        /// <summary>
        /// A plain string field with no validation in the accessor.
        /// </summary>
        public string MPReportDimension
        {
            get
            {
                return ((string)(Field(__k_MPReportDimension_ID)));
            }
            set
            {
                FieldSet(value, __k_MPReportDimension_ID);
            }
        }

        /// <summary>
        /// Typed as NoYes rather than a time value, so only a flag can be stored here.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes NewHireStartTime
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_NewHireStartTime_ID)));
            }
            set
            {
                FieldSet(value, __k_NewHireStartTime_ID);
            }
        }

        /// <summary>
        /// An independent NoYes flag.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes TicketRateEdit
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_TicketRateEdit_ID)));
            }
            set
            {
                FieldSet(value, __k_TicketRateEdit_ID);
            }
        }

        /// <summary>
        /// Another property whose name matches its type; the qualified name keeps the cast on the
        /// type.
        /// </summary>
        public Dynamics.AX.Application.MPContractEnum MPContractEnum
        {
            get
            {
                return ((Dynamics.AX.Application.MPContractEnum)(Field(__k_MPContractEnum_ID)));
            }
            set
            {
                FieldSet(value, __k_MPContractEnum_ID);
            }
        }

        /// <summary>
        /// Stored separately from DeductUnPaidLeaves, so each can be enabled alone.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes CalcUnPaidLeaveAsDeduction
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_CalcUnPaidLeaveAsDeduction_ID)));
            }
            set
            {
                FieldSet(value, __k_CalcUnPaidLeaveAsDeduction_ID);
            }
        }

        /// <summary>
        /// The third of the Show query flags, independent of the other two.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes ShowAccLQuery
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_ShowAccLQuery_ID)));
            }
            set
            {
                FieldSet(value, __k_ShowAccLQuery_ID);
            }
        }

        /// <summary>
        /// A 32-bit int with no upper or lower bound checked here, so zero and negative values are
        /// accepted.
        /// </summary>
        public int MaxContractPeriod
        {
            get
            {
                return ((int)(Field(__k_MaxContractPeriod_ID)));
            }
            set
            {
                FieldSet(value, __k_MaxContractPeriod_ID);
            }
        }

        /// <summary>
        /// One of seven attachment flags, for Dependent, BankAccount, Idnetification, Education,
        /// Course, Skill and Certificate, each stored under its own identifier.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AttachmentMandatoryForDependent
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_AttachmentMandatoryForDependent_ID)));
            }
            set
            {
                FieldSet(value, __k_AttachmentMandatoryForDependent_ID);
            }
        }

        /// <summary>
        /// Set and read independently of the other attachment flags.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AttachmentMandatoryForBankAccount
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_AttachmentMandatoryForBankAccount_ID)));
            }
            set
            {
                FieldSet(value, __k_AttachmentMandatoryForBankAccount_ID);
            }
        }

        /// <summary>
        /// Uses the name AttachmentMandatoryForIdnetification in both the property and the
        /// identifier constant, so any rename must change both together.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AttachmentMandatoryForIdnetification
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_AttachmentMandatoryForIdnetification_ID)));
            }
            set
            {
                FieldSet(value, __k_AttachmentMandatoryForIdnetification_ID);
            }
        }

        /// <summary>
        /// A NoYes flag placed among the attachment flags but not related to them in this code.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes WPSMannualUpload
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_WPSMannualUpload_ID)));
            }
            set
            {
                FieldSet(value, __k_WPSMannualUpload_ID);
            }
        }

        /// <summary>
        /// An independent attachment flag with the usual NoYes cast.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AttachmentMandatoryForEducation
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_AttachmentMandatoryForEducation_ID)));
            }
            set
            {
                FieldSet(value, __k_AttachmentMandatoryForEducation_ID);
            }
        }

        /// <summary>
        /// Its own identifier; writing it does not affect AttachmentMandatoryForSkill.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AttachmentMandatoryForCourse
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_AttachmentMandatoryForCourse_ID)));
            }
            set
            {
                FieldSet(value, __k_AttachmentMandatoryForCourse_ID);
            }
        }

        /// <summary>
        /// Read directly from Field on every access.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AttachmentMandatoryForSkill
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_AttachmentMandatoryForSkill_ID)));
            }
            set
            {
                FieldSet(value, __k_AttachmentMandatoryForSkill_ID);
            }
        }

        /// <summary>
        /// The last of the seven attachment flags, with the same unchecked cast.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AttachmentMandatoryForCertificate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_AttachmentMandatoryForCertificate_ID)));
            }
            set
            {
                FieldSet(value, __k_AttachmentMandatoryForCertificate_ID);
            }
        }

        /// <summary>
        /// Stored separately from EOSBridgeAccount, so setting the account string does not turn
        /// this flag on, and the reverse is also true.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableEosBridgeAccount
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_EnableEosBridgeAccount_ID)));
            }
            set
            {
                FieldSet(value, __k_EnableEosBridgeAccount_ID);
            }
        }

        /// <summary>
        /// An independent NoYes flag.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes SingleLineJournal
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_SingleLineJournal_ID)));
            }
            set
            {
                FieldSet(value, __k_SingleLineJournal_ID);
            }
        }

        /// <summary>
        /// A string passed through unchanged; it is not cleared when EnableEosBridgeAccount is off.
        /// </summary>
        public string EOSBridgeAccount
        {
            get
            {
                return ((string)(Field(__k_EOSBridgeAccount_ID)));
            }
            set
            {
                FieldSet(value, __k_EOSBridgeAccount_ID);
            }
        }

        /// <summary>
        /// A NoYes flag with no default set in this class.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes LeaveSalaryWithAccrual
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_LeaveSalaryWithAccrual_ID)));
            }
            set
            {
                FieldSet(value, __k_LeaveSalaryWithAccrual_ID);
            }
        }

        /// <summary>
        /// Uses the type MPEoSPendingTrasactionsPeriod, and the property name differs from it by
        /// its prefix.
        /// </summary>
        public Dynamics.AX.Application.MPEoSPendingTrasactionsPeriod EoSPendingTrasactionsPeriod
        {
            get
            {
                return ((Dynamics.AX.Application.MPEoSPendingTrasactionsPeriod)(Field(__k_EoSPendingTrasactionsPeriod_ID)));
            }
            set
            {
                FieldSet(value, __k_EoSPendingTrasactionsPeriod_ID);
            }
        }

        /// <summary>
        /// A flag independent of GenerateWPSPerSponsor and WPSMannualUpload.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes DistributeLeaveSalryInWPS
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_DistributeLeaveSalryInWPS_ID)));
            }
            set
            {
                FieldSet(value, __k_DistributeLeaveSalryInWPS_ID);
            }
        }

        /// <summary>
        /// Typed as MPDuplicateIBAN rather than NoYes, so its values come from that type and not
        /// from a yes or no flag.
        /// </summary>
        public Dynamics.AX.Application.MPDuplicateIBAN CheckDuplicateIBAN
        {
            get
            {
                return ((Dynamics.AX.Application.MPDuplicateIBAN)(Field(__k_CheckDuplicateIBAN_ID)));
            }
            set
            {
                FieldSet(value, __k_CheckDuplicateIBAN_ID);
            }
        }

        /// <summary>
        /// An independent NoYes flag; it does not alter ExpatSI or LocalSI.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableMultiSI
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_EnableMultiSI_ID)));
            }
            set
            {
                FieldSet(value, __k_EnableMultiSI_ID);
            }
        }

        /// <summary>
        /// The property name MPPenaltyCodePeriod differs from its type MPPenaltyTimePeriod.
        /// </summary>
        public Dynamics.AX.Application.MPPenaltyTimePeriod MPPenaltyCodePeriod
        {
            get
            {
                return ((Dynamics.AX.Application.MPPenaltyTimePeriod)(Field(__k_MPPenaltyCodePeriod_ID)));
            }
            set
            {
                FieldSet(value, __k_MPPenaltyCodePeriod_ID);
            }
        }

        /// <summary>
        /// The fifth penalty code string, stored under its own identifier.
        /// </summary>
        public string MPPenaltyCodeDiscipline
        {
            get
            {
                return ((string)(Field(__k_MPPenaltyCodeDiscipline_ID)));
            }
            set
            {
                FieldSet(value, __k_MPPenaltyCodeDiscipline_ID);
            }
        }

        /// <summary>
        /// One of three MPDeductionType settings, with EarlyLeaveDeductionx and LatenessDeductionx,
        /// each held separately.
        /// </summary>
        public Dynamics.AX.Application.MPDeductionType AbsenceDeductionx
        {
            get
            {
                return ((Dynamics.AX.Application.MPDeductionType)(Field(__k_AbsenceDeductionx_ID)));
            }
            set
            {
                FieldSet(value, __k_AbsenceDeductionx_ID);
            }
        }
        
        /// <summary>
        /// Independent of AbsenceDeductionx even though both use the same type.
        /// </summary>
        public Dynamics.AX.Application.MPDeductionType EarlyLeaveDeductionx
        {
            get
            {
                return ((Dynamics.AX.Application.MPDeductionType)(Field(__k_EarlyLeaveDeductionx_ID)));
            }
            set
            {
                FieldSet(value, __k_EarlyLeaveDeductionx_ID);
            }
        }

        /// <summary>
        /// The third MPDeductionType field, with an unchecked cast.
        /// </summary>
        public Dynamics.AX.Application.MPDeductionType LatenessDeductionx
        {
            get
            {
                return ((Dynamics.AX.Application.MPDeductionType)(Field(__k_LatenessDeductionx_ID)));
            }
            set
            {
                FieldSet(value, __k_LatenessDeductionx_ID);
            }
        }

        /// <summary>
        /// A string paired by name with AbsenceDeductionx, but the two are stored and read
        /// independently.
        /// </summary>
        public string AbsenceDeductionCalcx
        {
            get
            {
                return ((string)(Field(__k_AbsenceDeductionCalcx_ID)));
            }
            set
            {
                FieldSet(value, __k_AbsenceDeductionCalcx_ID);
            }
        }

        /// <summary>
        /// Passed through unchanged; no check ties it to LatenessDeductionx.
        /// </summary>
        public string LatenessDeductionCalcx
        {
            get
            {
                return ((string)(Field(__k_LatenessDeductionCalcx_ID)));
            }
            set
            {
                FieldSet(value, __k_LatenessDeductionCalcx_ID);
            }
        }

        /// <summary>
        /// Another property whose name equals its type, so the qualified type name in the cast
        /// matters here too.
        /// </summary>
        public Dynamics.AX.Application.MPPenaltyPayCode MPPenaltyPayCode
        {
            get
            {
                return ((Dynamics.AX.Application.MPPenaltyPayCode)(Field(__k_MPPenaltyPayCode_ID)));
            }
            set
            {
                FieldSet(value, __k_MPPenaltyPayCode_ID);
            }
        }

        /// <summary>
        /// A string with no validation, separate from EarlyLeaveDeductionx.
        /// </summary>
        public string EarlyLeaveDeductionCalcx
        {
            get
            {
                return ((string)(Field(__k_EarlyLeaveDeductionCalcx_ID)));
            }
            set
            {
                FieldSet(value, __k_EarlyLeaveDeductionCalcx_ID);
            }
        }

        /// <summary>
        /// A plain string field; null passes through the cast unchanged.
        /// </summary>
        public string PenaltyGroupx
        {
            get
            {
                return ((string)(Field(__k_PenaltyGroupx_ID)));
            }
            set
            {
                FieldSet(value, __k_PenaltyGroupx_ID);
            }
        }

        /// <summary>
        /// Uses the MPLoaneditemsPayingValidation type, which is distinct from the posting
        /// validation type below.
        /// </summary>
        public Dynamics.AX.Application.MPLoaneditemsPayingValidation LoanedItemsPayingValidation
        {
            get
            {
                return ((Dynamics.AX.Application.MPLoaneditemsPayingValidation)(Field(__k_LoanedItemsPayingValidation_ID)));
            }
            set
            {
                FieldSet(value, __k_LoanedItemsPayingValidation_ID);
            }
        }

        /// <summary>
        /// Stored separately from LoanedItemsPayingValidation, with its own type and identifier.
        /// </summary>
        public Dynamics.AX.Application.MPLoaneditemsPostingValidation LoanedItemsPostingValidation
        {
            get
            {
                return ((Dynamics.AX.Application.MPLoaneditemsPostingValidation)(Field(__k_LoanedItemsPostingValidation_ID)));
            }
            set
            {
                FieldSet(value, __k_LoanedItemsPostingValidation_ID);
            }
        }

        /// <summary>
        /// A NoYes flag independent of PensionDaysMonth.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EOSPensionPerDays
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_EOSPensionPerDays_ID)));
            }
            set
            {
                FieldSet(value, __k_EOSPensionPerDays_ID);
            }
        }

        /// <summary>
        /// A string passed to FieldSet as given.
        /// </summary>
        public string PenaltyPayCycleId
        {
            get
            {
                return ((string)(Field(__k_PenaltyPayCycleId_ID)));
            }
            set
            {
                FieldSet(value, __k_PenaltyPayCycleId_ID);
            }
        }

        /// <summary>
        /// Separate from AccrualPaymentBankPayment; each bank payment flag is read on its own.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes GroupTransactionBankPayment
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_GroupTransactionBankPayment_ID)));
            }
            set
            {
                FieldSet(value, __k_GroupTransactionBankPayment_ID);
            }
        }

        /// <summary>
        /// An independent NoYes flag with the same accessor pattern.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes AccrualPaymentBankPayment
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_AccrualPaymentBankPayment_ID)));
            }
            set
            {
                FieldSet(value, __k_AccrualPaymentBankPayment_ID);
            }
        }

        /// <summary>
        /// Stored under its own identifier; enabling it changes no other field here.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableCountrySpecificProfileSetup
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_EnableCountrySpecificProfileSetup_ID)));
            }
            set
            {
                FieldSet(value, __k_EnableCountrySpecificProfileSetup_ID);
            }
        }

        /// <summary>
        /// A plain string with no lookup in the accessor.
        /// </summary>
        public string PublicHolidaysHeader
        {
            get
            {
                return ((string)(Field(__k_PublicHolidaysHeader_ID)));
            }
            set
            {
                FieldSet(value, __k_PublicHolidaysHeader_ID);
            }
        }
        /// <summary>
        /// The last setting, following the same Field and FieldSet pair as every property above it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes EnableSequenceType
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Field(__k_EnableSequenceType_ID)));
            }
            set
            {
                FieldSet(value, __k_EnableSequenceType_ID);
            }
        }
    }
}
