// Stand-in for the host platform: the X++ Types enum (base types of values, collections and fields).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum Types
    {
        String = 0,
        Integer = 1,
        Real = 2,
        Date = 3,
        Enum = 4,
        RString = 5,
        Record = 6,
        Container = 7,
        VarString = 8,
        Time = 9,
        Class = 10,
        AnyType = 11,
        Guid = 12,
        Int64 = 13,
        UtcDateTime = 14,
        BitField = 15,
        @class = Class,
    }
}
