// Stand-in for the host platform: which part of a financial dimension a query range is on; the model passes it only as a number.
namespace Dynamics.AX.Application
{
    public enum DimensionComponent
    {
    }
}
