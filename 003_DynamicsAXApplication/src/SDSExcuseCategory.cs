/*
 * Declares the excuse categories as an enum with no explicit values, so members take 0 upward in
 * declaration order.
 */
namespace Dynamics.AX.Application
{
    // The model's enum SDSExcuseCategory, with the values its code uses.
    public enum SDSExcuseCategory
    {
        /// <summary>
        /// None is 0 and MissingClocking is 20; inserting or reordering members changes the integer
        /// behind every later name.
        /// </summary>
        None,
        Logout,
        Login,
        EarlyLeave,
        LoginLogout,
        Delay,
        Departure,
        Penalty,
        Leave,
        Absence,
        FromLookUp,
        MissingPunch,
        REQUESTEXCUSE,
        OFFICIALBUSINESS,
        ExcuseSetup,
        PunchIssueCase,
        Arrival,
        LateArrival,
        Compensatory,
        LateComable,
        MissingClocking,
    }
}
