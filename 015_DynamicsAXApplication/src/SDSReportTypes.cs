/*
 * Lists the report kinds the model can produce. A companion static class mirrors them as
 * constants, so code can name a value either through the enum or through SDSReportTypes_Values.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSReportTypes, with the values its code uses.
    public enum SDSReportTypes
    {
        /// <summary>
        /// No member sets an explicit value, so each one takes its position counted from zero. Bank
        /// is 0, Hospital is 6, Pledge is 8 and SingleContact is 18. Inserting or reordering
        /// members shifts every later number and changes which member any stored integer maps to.
        /// </summary>
        Bank,
        CertificateTotalSalaryV3,
        SalaryDomiciliation,
        SalaryConfirmationV3,
        CertificateTotalSalaryV2,
        CertificateWithoutSalaryV2,
        Hospital,
        CertificateWithoutSalaryV3,
        Pledge,
        SalaryConfirmation,
        SalaryConfirmationV2,
        BankConfirmation,
        CertificateWithoutSalary,
        BankConfirmationWithoutSalary,
        BankConfirmationWithoutSalaryV1,
        EmployeCertificate,
        CertificateTotalSalary,
        ConfidentialityCommitment,
        SingleContact,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each const copies the enum member of the same name, from Bank through
    /// ConfidentialityCommitment. Const values are compiled into the code that uses them, so
    /// callers must be rebuilt after an enum value changes.
    /// </summary>
    public static class SDSReportTypes_Values
    {
        public const SDSReportTypes Bank = SDSReportTypes.Bank;
        public const SDSReportTypes CertificateTotalSalaryV3 = SDSReportTypes.CertificateTotalSalaryV3;
        public const SDSReportTypes SalaryDomiciliation = SDSReportTypes.SalaryDomiciliation;
        public const SDSReportTypes SalaryConfirmationV3 = SDSReportTypes.SalaryConfirmationV3;
        public const SDSReportTypes CertificateTotalSalaryV2 = SDSReportTypes.CertificateTotalSalaryV2;
        public const SDSReportTypes CertificateWithoutSalaryV2 = SDSReportTypes.CertificateWithoutSalaryV2;
        public const SDSReportTypes Hospital = SDSReportTypes.Hospital;
        public const SDSReportTypes CertificateWithoutSalaryV3 = SDSReportTypes.CertificateWithoutSalaryV3;
        public const SDSReportTypes Pledge = SDSReportTypes.Pledge;
        public const SDSReportTypes SalaryConfirmation = SDSReportTypes.SalaryConfirmation;
        public const SDSReportTypes SalaryConfirmationV2 = SDSReportTypes.SalaryConfirmationV2;
        public const SDSReportTypes BankConfirmation = SDSReportTypes.BankConfirmation;
        public const SDSReportTypes CertificateWithoutSalary = SDSReportTypes.CertificateWithoutSalary;
        public const SDSReportTypes BankConfirmationWithoutSalary = SDSReportTypes.BankConfirmationWithoutSalary;
        public const SDSReportTypes BankConfirmationWithoutSalaryV1 = SDSReportTypes.BankConfirmationWithoutSalaryV1;
        public const SDSReportTypes EmployeCertificate = SDSReportTypes.EmployeCertificate;
        public const SDSReportTypes CertificateTotalSalary = SDSReportTypes.CertificateTotalSalary;
        public const SDSReportTypes ConfidentialityCommitment = SDSReportTypes.ConfidentialityCommitment;
    }
}
