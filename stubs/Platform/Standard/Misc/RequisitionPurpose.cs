// Stand-in for the host platform: the standard enum RequisitionPurpose (what a purchase requisition is for).
namespace Dynamics.AX.Application
{
    public enum RequisitionPurpose
    {
        Consumption = 0,
        Replenishment = 1,
    }
}
