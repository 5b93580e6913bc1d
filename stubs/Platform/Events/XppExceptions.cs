// Stand-in for the host platform: turns an X++ exception kind (throw error(...), throw Exception::UpdateConflict ...) into the .NET exception that is thrown, aborting the transaction it is thrown in.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class XppExceptions
    {
        // The code writes "throw XppExceptions.Throw((int)Global.error(text))": Throw builds the
        // exception and the caller throws it. An error carries the text of the error message that
        // was added to the infolog just before (Global.error); without one it reads "Error".
        // As on the platform, an exception thrown inside a transaction aborts it: everything the
        // transaction wrote is rolled back and no catch inside it keeps it open.
        public static XppException Throw(int exceptionKind)
        {
            string text = InfologStore.TakePendingExceptionText();
            if (DbStore.TtsLevel > 0)
            {
                DbStore.TtsAbort();
            }
            switch ((XppExceptionType)exceptionKind)
            {
                case XppExceptionType.Info:
                case XppExceptionType.Warning:
                    return text == null ? new WarningException() : new WarningException(text);
                case XppExceptionType.Break:
                    return text == null ? new BreakException() : new BreakException(text);
                case XppExceptionType.Deadlock:
                    return text == null ? new DeadlockException() : new DeadlockException(text);
                case XppExceptionType.UpdateConflict:
                case XppExceptionType.UpdateConflictNotRecovered:
                    return text == null ? new UpdateConflictException() : new UpdateConflictException(text);
                case XppExceptionType.DuplicateKeyException:
                case XppExceptionType.DuplicateKeyExceptionNotRecovered:
                    return text == null ? new DuplicateKeyException() : new DuplicateKeyException(text);
                default:
                    return text == null ? new ErrorException() : new ErrorException(text);
            }
        }

        public static XppException Throw(XppExceptionType exceptionKind)
        {
            return Throw((int)exceptionKind);
        }
    }
}
