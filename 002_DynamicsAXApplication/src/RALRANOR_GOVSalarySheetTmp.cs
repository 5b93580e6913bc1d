/*
 * Typed record buffer for the RALRANOR_GOVSalarySheetTmp table, exposing each column as a property
 * that reads and writes through the base Common field accessors by numeric field id. A static
 * constructor resolves the table id once from the table name, then resolves every field id against
 * that table id. It stores them in static readonly fields that all constructors and properties
 * share. Properties never look up names at access time; they pass the cached id to Field or
 * FieldSet and cast the result to the column's type. The orig and data overloads call the base
 * versions and pass the result through FromCommon, so callers get this type back, or an empty
 * buffer when the base returns a plain Common.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Serializable lets the standard .NET formatters serialize instances. The static id fields are
    /// not part of that state; the static constructor resolves them again in whichever process
    /// loads the type.
    /// </summary>
    [Serializable]
    public class RALRANOR_GOVSalarySheetTmp : Common
    {
        /// <summary>
        /// Runtime id of the table, assigned first in the static constructor. FieldId reads it, so
        /// every field id depends on it being set before any field lookup. The parameterless
        /// constructor and __tablehandle also return it.
        /// </summary>
        public static readonly int __k_RALRANOR_GOVSalarySheetTmpId;

        // Table field ids
        public static readonly int __k_IdentificationNumber_ID;
        /// <summary>
        /// Each of these ids is assigned exactly once, in the static constructor, and is the key
        /// the matching property passes to Field and FieldSet. Adding a column takes three matching
        /// pieces: an id field here, an assignment below and a property, all using the same name
        /// string.
        /// </summary>
        public static readonly int __k_BankName_ID;
        public static readonly int __k_BankIBAN_ID;
        public static readonly int __k_DeptName_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_HcmEmploymentStartDateTime_ID;
        public static readonly int __k_HcmPersonnelNumberId_ID;
        public static readonly int __k_MPPayCycleID_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_Gender_ID;
        public static readonly int __k_Nationality_ID;
        public static readonly int __k_CompanyName_ID;
        public static readonly int __k_UserName_ID;
        public static readonly int __k_Position_En_ID;
        public static readonly int __k_Position_Ar_ID;
        public static readonly int __k_UserCreatedDateTime_ID;
        public static readonly int __k_CreatedByName_ID;
        public static readonly int __k_DescriptionAr_ID;
        public static readonly int __k_DeptNameAr_ID;
        public static readonly int __k_NameAr_ID;
        public static readonly int __k_PassportNo_ID;
        public static readonly int __k_BirthDate_ID;
        public static readonly int __k_MPHijriBirthDate_ID;
        public static readonly int __k_MPEmploymentHijiriDate_ID;
        public static readonly int __k_MaritalStatus_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_MPJobNo_ID;
        public static readonly int __k_Title_ID;
        public static readonly int __k_JobTypeId_ID;
        public static readonly int __k_GradeLevelId_ID;
        public static readonly int __k_GradeScaleId_ID;
        public static readonly int __k_GradeId_ID;
        public static readonly int __k_BenefitSalary_ID;
        public static readonly int __k_SupplementaryPayment_ID;
        public static readonly int __k_BasicSalary_ID;
        public static readonly int __k_Amount1_ID;
        public static readonly int __k_Amount2_ID;
        public static readonly int __k_Amount3_ID;
        public static readonly int __k_Amount4_ID;
        public static readonly int __k_Amount5_ID;
        public static readonly int __k_Amount6_ID;
        public static readonly int __k_Amount7_ID;
        public static readonly int __k_Amount8_ID;
        public static readonly int __k_Amount9_ID;
        public static readonly int __k_Amount10_ID;
        public static readonly int __k_Amount11_ID;
        public static readonly int __k_Amount12_ID;
        public static readonly int __k_Amount13_ID;
        public static readonly int __k_Amount14_ID;
        public static readonly int __k_Amount16_ID;
        public static readonly int __k_TotalEarning_ID;
        public static readonly int __k_TotalDuduction_ID;
        public static readonly int __k_TotalAmount_ID;
        public static readonly int __k_HcmPersonGender_ID;
        public static readonly int __k_BenefitCode1_ID;
        public static readonly int __k_BenefitCode2_ID;
        public static readonly int __k_BenefitCode3_ID;
        public static readonly int __k_BenefitCode4_ID;
        public static readonly int __k_BenefitCode5_ID;
        public static readonly int __k_BenefitCode6_ID;
        public static readonly int __k_BenefitCode7_ID;
        public static readonly int __k_BenefitCode8_ID;
        public static readonly int __k_BenefitCode9_ID;
        public static readonly int __k_BenefitCode10_ID;
        public static readonly int __k_BenefitCode11_ID;
        public static readonly int __k_BenefitCode12_ID;
        public static readonly int __k_BenefitCode13_ID;
        public static readonly int __k_BenefitCode14_ID;
        public static readonly int __k_BenefitCode15_ID;
        public static readonly int __k_GenderName_ID;
        public static readonly int __k_PersonMeritalStatus_ID;
        public static readonly int __k_SerialNo_ID;
        public static readonly int __k_PayCode_ID;
        public static readonly int __k_TransAmount_ID;
        public static readonly int __k_AmountMST_ID;
        public static readonly int __k_ColNum_ID;
        public static readonly int __k_DebitCredit_ID;
        public static readonly int __k_GrossSalary_ID;
        public static readonly int __k_AdditionDeduction_ID;
        public static readonly int __k_BenefitId_ID;

        /// <summary>
        /// Runs once per process, before the first use of the type. Order matters: the table id is
        /// resolved before any FieldId call, because FieldId passes it to Fieldname2id. Moving a
        /// field assignment above it would look names up against an id that has not been assigned
        /// yet.
        /// </summary>
        static RALRANOR_GOVSalarySheetTmp()
        {
            // Any failure in the name lookups or type initialization is caught here and rethrown
            // as a single ApplicationException, with the original as its inner exception. Because
            // it leaves a static constructor, the runtime wraps it again in a
            // TypeInitializationException, and the type stays unusable for the rest of the
            // process.
            try
            {
                // Must remain the first statement, since every later FieldId call reads this
                // field; InitializeXppType then runs with the same name string before any field id
                // is resolved.
                __k_RALRANOR_GOVSalarySheetTmpId = PredefinedFunctions.Tablename2id("RALRANOR_GOVSalarySheetTmp");
                ReflectionCallHelper.InitializeXppType("RALRANOR_GOVSalarySheetTmp");

                // Each field id is looked up by its exact column name string. If a lookup throws,
                // the catch below reports it as a failed id assignment. The property that uses the
                // id relies on this exact string matching the column.
                __k_IdentificationNumber_ID = FieldId("IdentificationNumber");
                __k_BankName_ID = FieldId("BankName");
                __k_BankIBAN_ID = FieldId("BankIBAN");
                __k_DeptName_ID = FieldId("DeptName");
                __k_Description_ID = FieldId("Description");
                __k_HcmEmploymentStartDateTime_ID = FieldId("HcmEmploymentStartDateTime");
                __k_HcmPersonnelNumberId_ID = FieldId("HcmPersonnelNumberId");
                __k_MPPayCycleID_ID = FieldId("MPPayCycleID");
                __k_Name_ID = FieldId("Name");
                __k_Gender_ID = FieldId("Gender");
                __k_Nationality_ID = FieldId("Nationality");
                __k_CompanyName_ID = FieldId("CompanyName");
                __k_UserName_ID = FieldId("UserName");
                __k_Position_En_ID = FieldId("Position_En");
                __k_Position_Ar_ID = FieldId("Position_Ar");
                __k_UserCreatedDateTime_ID = FieldId("UserCreatedDateTime");
                __k_CreatedByName_ID = FieldId("CreatedByName");
                __k_DescriptionAr_ID = FieldId("DescriptionAr");
                __k_DeptNameAr_ID = FieldId("DeptNameAr");
                __k_NameAr_ID = FieldId("NameAr");
                __k_PassportNo_ID = FieldId("PassportNo");
                __k_BirthDate_ID = FieldId("BirthDate");
                __k_MPHijriBirthDate_ID = FieldId("MPHijriBirthDate");
                __k_MPEmploymentHijiriDate_ID = FieldId("MPEmploymentHijiriDate");
                __k_MaritalStatus_ID = FieldId("MaritalStatus");
                __k_ValidFrom_ID = FieldId("ValidFrom");
                __k_MPJobNo_ID = FieldId("MPJobNo");
                __k_Title_ID = FieldId("Title");
                __k_JobTypeId_ID = FieldId("JobTypeId");
                __k_GradeLevelId_ID = FieldId("GradeLevelId");
                __k_GradeScaleId_ID = FieldId("GradeScaleId");
                __k_GradeId_ID = FieldId("GradeId");
                __k_BenefitSalary_ID = FieldId("BenefitSalary");
                __k_SupplementaryPayment_ID = FieldId("SupplementaryPayment");
                __k_BasicSalary_ID = FieldId("BasicSalary");
                __k_Amount1_ID = FieldId("Amount1");
                __k_Amount2_ID = FieldId("Amount2");
                __k_Amount3_ID = FieldId("Amount3");
                __k_Amount4_ID = FieldId("Amount4");
                __k_Amount5_ID = FieldId("Amount5");
                __k_Amount6_ID = FieldId("Amount6");
                __k_Amount7_ID = FieldId("Amount7");
                __k_Amount8_ID = FieldId("Amount8");
                __k_Amount9_ID = FieldId("Amount9");
                __k_Amount10_ID = FieldId("Amount10");
                __k_Amount11_ID = FieldId("Amount11");
                __k_Amount12_ID = FieldId("Amount12");
                __k_Amount13_ID = FieldId("Amount13");
                __k_Amount14_ID = FieldId("Amount14");
                __k_Amount16_ID = FieldId("Amount16");
                __k_TotalEarning_ID = FieldId("TotalEarning");
                __k_TotalDuduction_ID = FieldId("TotalDuduction");
                __k_TotalAmount_ID = FieldId("TotalAmount");
                __k_HcmPersonGender_ID = FieldId("HcmPersonGender");
                __k_BenefitCode1_ID = FieldId("BenefitCode1");
                __k_BenefitCode2_ID = FieldId("BenefitCode2");
                __k_BenefitCode3_ID = FieldId("BenefitCode3");
                __k_BenefitCode4_ID = FieldId("BenefitCode4");
                __k_BenefitCode5_ID = FieldId("BenefitCode5");
                __k_BenefitCode6_ID = FieldId("BenefitCode6");
                __k_BenefitCode7_ID = FieldId("BenefitCode7");
                __k_BenefitCode8_ID = FieldId("BenefitCode8");
                __k_BenefitCode9_ID = FieldId("BenefitCode9");
                __k_BenefitCode10_ID = FieldId("BenefitCode10");
                __k_BenefitCode11_ID = FieldId("BenefitCode11");
                __k_BenefitCode12_ID = FieldId("BenefitCode12");
                __k_BenefitCode13_ID = FieldId("BenefitCode13");
                __k_BenefitCode14_ID = FieldId("BenefitCode14");
                __k_BenefitCode15_ID = FieldId("BenefitCode15");
                __k_GenderName_ID = FieldId("GenderName");
                __k_PersonMeritalStatus_ID = FieldId("PersonMeritalStatus");
                __k_SerialNo_ID = FieldId("SerialNo");
                __k_PayCode_ID = FieldId("PayCode");
                __k_TransAmount_ID = FieldId("TransAmount");
                __k_AmountMST_ID = FieldId("AmountMST");
                __k_ColNum_ID = FieldId("ColNum");
                __k_DebitCredit_ID = FieldId("DebitCredit");
                __k_GrossSalary_ID = FieldId("GrossSalary");
                __k_AdditionDeduction_ID = FieldId("AdditionDeduction");
                __k_BenefitId_ID = FieldId("BenefitId");
            }
            catch (Exception e)
            {
                // The message text is fixed, so the name of the failing table or field is
                // available only from the inner exception e.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Scopes every field-name lookup to this table's id. It is meaningful only after
        /// __k_RALRANOR_GOVSalarySheetTmpId has been assigned, which the static constructor ensures
        /// by calling it only after that assignment.
        /// </summary>
        private static int FieldId(string fieldName)
        {
            return PredefinedFunctions.Fieldname2id(__k_RALRANOR_GOVSalarySheetTmpId, fieldName);
        }

        /// <summary>
        /// Builds an empty buffer bound to the id resolved by the static constructor. Touching this
        /// static field runs the static constructor first, so the id is set by the time base
        /// receives it.
        /// </summary>
        public RALRANOR_GOVSalarySheetTmp() : base(__k_RALRANOR_GOVSalarySheetTmpId)
        {
        }

        /// <summary>
        /// Lets a caller pass another table id to the base constructor. The properties still use
        /// field ids resolved against this table's own id, whatever tableId is given.
        /// </summary>
        public RALRANOR_GOVSalarySheetTmp(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Hands an existing kernel cursor to the base constructor instead of a table id; no id
        /// from this class is used on this path.
        /// </summary>
        public RALRANOR_GOVSalarySheetTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Returns a new buffer of this class through the parameterless constructor, so it is bound
        /// to the cached table id. None of this record's field values are copied into it here.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANOR_GOVSalarySheetTmp();
        }

        /// <summary>
        /// Reports the cached table id no matter which constructor built the instance. A buffer
        /// made with the tableId overload therefore still answers with this table's id here.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANOR_GOVSalarySheetTmpId;
        }

        /// <summary>
        /// Hides the base orig and passes its result through FromCommon. The caller gets this class
        /// back, or, when the base returns a plain Common, a new buffer with a null cursor instead
        /// of a null reference.
        /// </summary>
        public new RALRANOR_GOVSalarySheetTmp orig()
        {
            return FromCommon(base.orig());
        }

        /// <summary>
        /// Same conversion as orig, applied to the base data() result. Because new hides rather
        /// than overrides, a caller holding a Common reference reaches the base method and gets no
        /// conversion.
        /// </summary>
        public new RALRANOR_GOVSalarySheetTmp data()
        {
            return FromCommon(base.data());
        }

        /// <summary>
        /// Passes source unchanged to the base data(Common) and converts only what comes back;
        /// source itself is not inspected here.
        /// </summary>
        public new RALRANOR_GOVSalarySheetTmp data(Common source)
        {
            return FromCommon(base.data(source));
        }

        /// <summary>
        /// Chooses between two cases by exact runtime type. Any subclass of Common is unwrapped
        /// through GetMapTable and cast. A plain Common becomes an empty buffer. The test is !=
        /// typeof(Common) rather than is, so only an instance whose type is exactly Common takes
        /// the empty path. A null record throws NullReferenceException at GetType.
        /// </summary>
        private static RALRANOR_GOVSalarySheetTmp FromCommon(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                // The cast succeeds only when GetMapTable returns a RALRANOR_GOVSalarySheetTmp.
                // For example, a record of this class passes, while a record typed as another
                // table's class throws InvalidCastException here.
                return (RALRANOR_GOVSalarySheetTmp)record.GetMapTable();
            }

            // A plain Common carries no typed table to unwrap, so a fresh buffer is built instead.
            // SetNullCursor then gives it a null cursor, and callers receive a non-null object to
            // test rather than a null reference.
            RALRANOR_GOVSalarySheetTmp empty = new RALRANOR_GOVSalarySheetTmp();
            empty.SetNullCursor();
            return empty;
        }

        /// <summary>
        /// Every property follows one pattern: the getter passes the cached id to Field and casts
        /// the returned object to the declared type, and the setter passes value and id to
        /// FieldSet. If Field returns an object of another type, the getter throws
        /// InvalidCastException. A null object unboxed to decimal, int or an enum throws
        /// NullReferenceException, while string properties simply return null.
        /// </summary>
        public string IdentificationNumber { get { return (string)this.Field(__k_IdentificationNumber_ID); } set { this.FieldSet(value, __k_IdentificationNumber_ID); } }
        public string BankName { get { return (string)this.Field(__k_BankName_ID); } set { this.FieldSet(value, __k_BankName_ID); } }
        public string BankIBAN { get { return (string)this.Field(__k_BankIBAN_ID); } set { this.FieldSet(value, __k_BankIBAN_ID); } }
        public string DeptName { get { return (string)this.Field(__k_DeptName_ID); } set { this.FieldSet(value, __k_DeptName_ID); } }
        public string Description { get { return (string)this.Field(__k_Description_ID); } set { this.FieldSet(value, __k_Description_ID); } }
        /// <summary>
        /// HcmEmploymentStartDateTime, UserCreatedDateTime and ValidFrom are typed utcdatetime,
        /// while BirthDate is Date. Each getter cast must match the type Field returns for that
        /// column.
        /// </summary>
        public utcdatetime HcmEmploymentStartDateTime { get { return (utcdatetime)this.Field(__k_HcmEmploymentStartDateTime_ID); } set { this.FieldSet(value, __k_HcmEmploymentStartDateTime_ID); } }
        public string HcmPersonnelNumberId { get { return (string)this.Field(__k_HcmPersonnelNumberId_ID); } set { this.FieldSet(value, __k_HcmPersonnelNumberId_ID); } }
        public string MPPayCycleID { get { return (string)this.Field(__k_MPPayCycleID_ID); } set { this.FieldSet(value, __k_MPPayCycleID_ID); } }
        public string Name { get { return (string)this.Field(__k_Name_ID); } set { this.FieldSet(value, __k_Name_ID); } }
        public string Gender { get { return (string)this.Field(__k_Gender_ID); } set { this.FieldSet(value, __k_Gender_ID); } }
        public string Nationality { get { return (string)this.Field(__k_Nationality_ID); } set { this.FieldSet(value, __k_Nationality_ID); } }
        public string CompanyName { get { return (string)this.Field(__k_CompanyName_ID); } set { this.FieldSet(value, __k_CompanyName_ID); } }
        public string UserName { get { return (string)this.Field(__k_UserName_ID); } set { this.FieldSet(value, __k_UserName_ID); } }
        public string Position_En { get { return (string)this.Field(__k_Position_En_ID); } set { this.FieldSet(value, __k_Position_En_ID); } }
        public string Position_Ar { get { return (string)this.Field(__k_Position_Ar_ID); } set { this.FieldSet(value, __k_Position_Ar_ID); } }
        public utcdatetime UserCreatedDateTime { get { return (utcdatetime)this.Field(__k_UserCreatedDateTime_ID); } set { this.FieldSet(value, __k_UserCreatedDateTime_ID); } }
        public string CreatedByName { get { return (string)this.Field(__k_CreatedByName_ID); } set { this.FieldSet(value, __k_CreatedByName_ID); } }
        public string DescriptionAr { get { return (string)this.Field(__k_DescriptionAr_ID); } set { this.FieldSet(value, __k_DescriptionAr_ID); } }
        public string DeptNameAr { get { return (string)this.Field(__k_DeptNameAr_ID); } set { this.FieldSet(value, __k_DeptNameAr_ID); } }
        public string NameAr { get { return (string)this.Field(__k_NameAr_ID); } set { this.FieldSet(value, __k_NameAr_ID); } }
        public string PassportNo { get { return (string)this.Field(__k_PassportNo_ID); } set { this.FieldSet(value, __k_PassportNo_ID); } }
        public Date BirthDate { get { return (Date)this.Field(__k_BirthDate_ID); } set { this.FieldSet(value, __k_BirthDate_ID); } }
        /// <summary>
        /// MPHijriBirthDate and MPEmploymentHijiriDate are plain strings, so this class applies no
        /// date cast or format check to them; any text the caller assigns is passed to FieldSet as
        /// is.
        /// </summary>
        public string MPHijriBirthDate { get { return (string)this.Field(__k_MPHijriBirthDate_ID); } set { this.FieldSet(value, __k_MPHijriBirthDate_ID); } }
        public string MPEmploymentHijiriDate { get { return (string)this.Field(__k_MPEmploymentHijiriDate_ID); } set { this.FieldSet(value, __k_MPEmploymentHijiriDate_ID); } }
        /// <summary>
        /// Marital status appears twice: here as the HcmPersonMaritalStatus enum and in
        /// PersonMeritalStatus as an int. The int column accepts any integer through its setter,
        /// with no enum range check in this class, and nothing here keeps the two in step.
        /// </summary>
        public HcmPersonMaritalStatus MaritalStatus { get { return (HcmPersonMaritalStatus)this.Field(__k_MaritalStatus_ID); } set { this.FieldSet(value, __k_MaritalStatus_ID); } }
        public utcdatetime ValidFrom { get { return (utcdatetime)this.Field(__k_ValidFrom_ID); } set { this.FieldSet(value, __k_ValidFrom_ID); } }
        public string MPJobNo { get { return (string)this.Field(__k_MPJobNo_ID); } set { this.FieldSet(value, __k_MPJobNo_ID); } }
        public string Title { get { return (string)this.Field(__k_Title_ID); } set { this.FieldSet(value, __k_Title_ID); } }
        public string JobTypeId { get { return (string)this.Field(__k_JobTypeId_ID); } set { this.FieldSet(value, __k_JobTypeId_ID); } }
        public string GradeLevelId { get { return (string)this.Field(__k_GradeLevelId_ID); } set { this.FieldSet(value, __k_GradeLevelId_ID); } }
        public string GradeScaleId { get { return (string)this.Field(__k_GradeScaleId_ID); } set { this.FieldSet(value, __k_GradeScaleId_ID); } }
        public string GradeId { get { return (string)this.Field(__k_GradeId_ID); } set { this.FieldSet(value, __k_GradeId_ID); } }
        /// <summary>
        /// Monetary columns are all decimal, and setters store whatever value is given. No total is
        /// computed in this class, so TotalEarning, TotalDuduction, TotalAmount and GrossSalary
        /// hold only what callers assign. For example, setting BasicSalary to 500 leaves
        /// GrossSalary unchanged.
        /// </summary>
        public decimal BenefitSalary { get { return (decimal)this.Field(__k_BenefitSalary_ID); } set { this.FieldSet(value, __k_BenefitSalary_ID); } }
        public decimal SupplementaryPayment { get { return (decimal)this.Field(__k_SupplementaryPayment_ID); } set { this.FieldSet(value, __k_SupplementaryPayment_ID); } }
        public decimal BasicSalary { get { return (decimal)this.Field(__k_BasicSalary_ID); } set { this.FieldSet(value, __k_BasicSalary_ID); } }
        public decimal Amount1 { get { return (decimal)this.Field(__k_Amount1_ID); } set { this.FieldSet(value, __k_Amount1_ID); } }
        public decimal Amount2 { get { return (decimal)this.Field(__k_Amount2_ID); } set { this.FieldSet(value, __k_Amount2_ID); } }
        public decimal Amount3 { get { return (decimal)this.Field(__k_Amount3_ID); } set { this.FieldSet(value, __k_Amount3_ID); } }
        public decimal Amount4 { get { return (decimal)this.Field(__k_Amount4_ID); } set { this.FieldSet(value, __k_Amount4_ID); } }
        public decimal Amount5 { get { return (decimal)this.Field(__k_Amount5_ID); } set { this.FieldSet(value, __k_Amount5_ID); } }
        public decimal Amount6 { get { return (decimal)this.Field(__k_Amount6_ID); } set { this.FieldSet(value, __k_Amount6_ID); } }
        public decimal Amount7 { get { return (decimal)this.Field(__k_Amount7_ID); } set { this.FieldSet(value, __k_Amount7_ID); } }
        public decimal Amount8 { get { return (decimal)this.Field(__k_Amount8_ID); } set { this.FieldSet(value, __k_Amount8_ID); } }
        public decimal Amount9 { get { return (decimal)this.Field(__k_Amount9_ID); } set { this.FieldSet(value, __k_Amount9_ID); } }
        public decimal Amount10 { get { return (decimal)this.Field(__k_Amount10_ID); } set { this.FieldSet(value, __k_Amount10_ID); } }
        public decimal Amount11 { get { return (decimal)this.Field(__k_Amount11_ID); } set { this.FieldSet(value, __k_Amount11_ID); } }
        public decimal Amount12 { get { return (decimal)this.Field(__k_Amount12_ID); } set { this.FieldSet(value, __k_Amount12_ID); } }
        public decimal Amount13 { get { return (decimal)this.Field(__k_Amount13_ID); } set { this.FieldSet(value, __k_Amount13_ID); } }
        public decimal Amount14 { get { return (decimal)this.Field(__k_Amount14_ID); } set { this.FieldSet(value, __k_Amount14_ID); } }
        public decimal Amount16 { get { return (decimal)this.Field(__k_Amount16_ID); } set { this.FieldSet(value, __k_Amount16_ID); } }
        public decimal TotalEarning { get { return (decimal)this.Field(__k_TotalEarning_ID); } set { this.FieldSet(value, __k_TotalEarning_ID); } }
        public decimal TotalDuduction { get { return (decimal)this.Field(__k_TotalDuduction_ID); } set { this.FieldSet(value, __k_TotalDuduction_ID); } }
        public decimal TotalAmount { get { return (decimal)this.Field(__k_TotalAmount_ID); } set { this.FieldSet(value, __k_TotalAmount_ID); } }
        /// <summary>
        /// Inside this property, the name HcmPersonGender in the cast resolves to the enum type,
        /// since C# lets a member share its type's name. Gender and GenderName are separate string
        /// columns, set independently of this one.
        /// </summary>
        public HcmPersonGender HcmPersonGender { get { return (HcmPersonGender)this.Field(__k_HcmPersonGender_ID); } set { this.FieldSet(value, __k_HcmPersonGender_ID); } }
        /// <summary>
        /// The fifteen BenefitCode columns are independent strings. Nothing in this class links a
        /// BenefitCode column to any Amount column, so any pairing is up to the code that fills the
        /// buffer.
        /// </summary>
        public string BenefitCode1 { get { return (string)this.Field(__k_BenefitCode1_ID); } set { this.FieldSet(value, __k_BenefitCode1_ID); } }
        public string BenefitCode2 { get { return (string)this.Field(__k_BenefitCode2_ID); } set { this.FieldSet(value, __k_BenefitCode2_ID); } }
        public string BenefitCode3 { get { return (string)this.Field(__k_BenefitCode3_ID); } set { this.FieldSet(value, __k_BenefitCode3_ID); } }
        public string BenefitCode4 { get { return (string)this.Field(__k_BenefitCode4_ID); } set { this.FieldSet(value, __k_BenefitCode4_ID); } }
        public string BenefitCode5 { get { return (string)this.Field(__k_BenefitCode5_ID); } set { this.FieldSet(value, __k_BenefitCode5_ID); } }
        public string BenefitCode6 { get { return (string)this.Field(__k_BenefitCode6_ID); } set { this.FieldSet(value, __k_BenefitCode6_ID); } }
        public string BenefitCode7 { get { return (string)this.Field(__k_BenefitCode7_ID); } set { this.FieldSet(value, __k_BenefitCode7_ID); } }
        public string BenefitCode8 { get { return (string)this.Field(__k_BenefitCode8_ID); } set { this.FieldSet(value, __k_BenefitCode8_ID); } }
        public string BenefitCode9 { get { return (string)this.Field(__k_BenefitCode9_ID); } set { this.FieldSet(value, __k_BenefitCode9_ID); } }
        public string BenefitCode10 { get { return (string)this.Field(__k_BenefitCode10_ID); } set { this.FieldSet(value, __k_BenefitCode10_ID); } }
        public string BenefitCode11 { get { return (string)this.Field(__k_BenefitCode11_ID); } set { this.FieldSet(value, __k_BenefitCode11_ID); } }
        public string BenefitCode12 { get { return (string)this.Field(__k_BenefitCode12_ID); } set { this.FieldSet(value, __k_BenefitCode12_ID); } }
        public string BenefitCode13 { get { return (string)this.Field(__k_BenefitCode13_ID); } set { this.FieldSet(value, __k_BenefitCode13_ID); } }
        public string BenefitCode14 { get { return (string)this.Field(__k_BenefitCode14_ID); } set { this.FieldSet(value, __k_BenefitCode14_ID); } }
        public string BenefitCode15 { get { return (string)this.Field(__k_BenefitCode15_ID); } set { this.FieldSet(value, __k_BenefitCode15_ID); } }
        public string GenderName { get { return (string)this.Field(__k_GenderName_ID); } set { this.FieldSet(value, __k_GenderName_ID); } }
        public int PersonMeritalStatus { get { return (int)this.Field(__k_PersonMeritalStatus_ID); } set { this.FieldSet(value, __k_PersonMeritalStatus_ID); } }
        /// <summary>
        /// SerialNo and ColNum are plain int columns that nothing here assigns or increments. A
        /// caller building several rows must number them itself; otherwise each getter returns
        /// whatever Field holds.
        /// </summary>
        public int SerialNo { get { return (int)this.Field(__k_SerialNo_ID); } set { this.FieldSet(value, __k_SerialNo_ID); } }
        public string PayCode { get { return (string)this.Field(__k_PayCode_ID); } set { this.FieldSet(value, __k_PayCode_ID); } }
        /// <summary>
        /// TransAmount and AmountMST are stored side by side with no conversion between them in
        /// this class; each holds exactly the value last passed to its setter.
        /// </summary>
        public decimal TransAmount { get { return (decimal)this.Field(__k_TransAmount_ID); } set { this.FieldSet(value, __k_TransAmount_ID); } }
        public decimal AmountMST { get { return (decimal)this.Field(__k_AmountMST_ID); } set { this.FieldSet(value, __k_AmountMST_ID); } }
        public int ColNum { get { return (int)this.Field(__k_ColNum_ID); } set { this.FieldSet(value, __k_ColNum_ID); } }
        /// <summary>
        /// Like HcmPersonGender, this property shares its type's name. The getter unboxes the
        /// stored object to DebitCredit, and the setter stores the enum value as given.
        /// </summary>
        public DebitCredit DebitCredit { get { return (DebitCredit)this.Field(__k_DebitCredit_ID); } set { this.FieldSet(value, __k_DebitCredit_ID); } }
        public decimal GrossSalary { get { return (decimal)this.Field(__k_GrossSalary_ID); } set { this.FieldSet(value, __k_GrossSalary_ID); } }
        /// <summary>
        /// AdditionDeduction is a NoYes value rather than a bool, so callers assign NoYes members
        /// and the getter casts the stored object back to NoYes.
        /// </summary>
        public NoYes AdditionDeduction { get { return (NoYes)this.Field(__k_AdditionDeduction_ID); } set { this.FieldSet(value, __k_AdditionDeduction_ID); } }
        /// <summary>
        /// BenefitId is a single string column, separate from the numbered BenefitCode columns; its
        /// id is the last one resolved in the static constructor.
        /// </summary>
        public string BenefitId { get { return (string)this.Field(__k_BenefitId_ID); } set { this.FieldSet(value, __k_BenefitId_ID); } }
    }
}
