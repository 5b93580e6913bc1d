// Stand-in for the host platform: the database operation a data entity is doing.
namespace Dynamics.AX.Application
{
    public enum DataEntityDatabaseOperation
    {
        None,
        Insert,
        Update,
        Delete,
        Create,
        Unknown
    }
}
