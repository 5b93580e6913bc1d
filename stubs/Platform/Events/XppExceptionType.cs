// Stand-in for the host platform: the X++ exception kinds (the values of X++'s Exception enum) that Global.error and XppExceptions.Throw carry.
namespace Microsoft.Dynamics.Ax.Xpp
{
    // The code throws these by number: 3 is an error, 11 an update conflict, 12 an update conflict
    // that could not be recovered; 18 is thrown after failed data-entity field validation.
    public enum XppExceptionType
    {
        Info = 0,
        Warning = 1,
        Deadlock = 2,
        Error = 3,
        Internal = 4,
        Break = 5,
        DDEerror = 6,
        Sequence = 7,
        Numeric = 8,
        CLRError = 9,
        CodeAccessSecurity = 10,
        UpdateConflict = 11,
        UpdateConflictNotRecovered = 12,
        DuplicateKeyException = 13,
        DuplicateKeyExceptionNotRecovered = 14,
        Timeout = 15,
        PassClrObjectAcrossTiers = 16,
        TransientSqlConnectionError = 17,
        ViewDataSourceValidation = 18
    }
}
