/*
 * Thirty-six import kinds numbered 0 to 35 with no gaps; Worker is 0 and so is the default value.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPImportType: the values the model's code uses.
    /// </summary>
    public enum MPImportType
    {
        Worker = 0,
        GradeHistory = 1,
        Arabic = 2,
        Contract = 3,
        Benefit = 4,
        Bank = 5,
        WorkerIdentification = 6,
        Legal = 7,
        Dependent = 8,
        Medical = 9,
        EmployeeDimension = 10,
        Loan = 11,
        Position = 12,
        OtherInfo = 13,
        Education = 14,
        Course = 15,
        AccrualAdjustment = 16,
        Cetrificate = 17,
        UpdateWorkerName = 18,
        /// <summary>
        /// Dependents (19) is a separate member from Dependent (8), just as PersonRelative (29) is
        /// from Relative (26); each name maps to its own number.
        /// </summary>
        Dependents = 19,
        Employment = 20,
        Grade = 21,
        PersonRelativeAddMain = 22,
        Person = 23,
        Contact = 24,
        Margin = 25,
        Relative = 26,
        PersonQualification = 27,
        PersonOtherInformation = 28,
        PersonRelative = 29,
        PersonBankAccount = 30,
        /// <summary>
        /// The three DailyMannualAttendance members (31 to 33) are distinct values.
        /// </summary>
        DailyMannualAttendanceCode = 31,
        DailyMannualAttendanceTime = 32,
        DailyMannualAttendance = 33,
        EmployeeMission = 34,
        LoanApplication = 35,
    }
}
