// Stand-in for the host platform: the standard extensible enum HrmApplicationBasketCreatedSource, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmApplicationBasketCreatedSource
    {
        CompanySite,
        EmployeeSelfService,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HrmApplicationBasketCreatedSource_Values
    {
        public const HrmApplicationBasketCreatedSource CompanySite = HrmApplicationBasketCreatedSource.CompanySite;
        public const HrmApplicationBasketCreatedSource EmployeeSelfService = HrmApplicationBasketCreatedSource.EmployeeSelfService;
    }
}
