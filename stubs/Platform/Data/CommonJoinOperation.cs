// Stand-in for the host platform: the kernel enum CommonJoinOperation (the kind of join a select builds; Default is the plain inner join), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum CommonJoinOperation
    {
        Default = 0,
    }
}
