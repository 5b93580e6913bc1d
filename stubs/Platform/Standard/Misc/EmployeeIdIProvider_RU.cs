// Stand-in for the host platform: the country-specific provider of employee ids, told the employment a new worker gets.
// The stand-in has no such numbering, so it keeps nothing.
namespace Dynamics.AX.Application
{
    public interface EmployeeIdIProvider_RU
    {
        void setEmployment(long _legalEntity, long _employment);
    }
}
