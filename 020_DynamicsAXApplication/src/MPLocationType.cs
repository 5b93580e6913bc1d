/*
 * Lists the kinds of location the model's code selects between, each with a fixed number from 0 to
 * 23.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPLocationType: the values the model's code uses.
    /// </summary>
    public enum MPLocationType
    {
        Office = 0,
        Project = 1,
        Customer = 2,
        Vendor = 3,
        CostCenter = 4,
        RetailChannel = 5,
        Home = 6,
        BusinessUnit = 7,
        /// <summary>
        /// BussinessUnit (8) is its own value, apart from BusinessUnit (7) and MPBusinessUnit (22),
        /// so a comparison with one never matches the others.
        /// </summary>
        BussinessUnit = 8,
        StandardRoutePoint = 9,
        OperatingUnit = 10,
        Department = 11,
        SelectedAttendanceMachines = 12,
        EmployeeSelfAddress = 13,
        CompanyLocation = 14,
        CustomerPostalAddress = 15,
        VendorPostalAddress = 16,
        ProjectLocation = 17,
        StoreLocation = 18,
        OrgLocation = 19,
        DeptLocation = 20,
        MPRetailStore = 21,
        MPBusinessUnit = 22,
        MPCostCenter = 23,
    }
}
