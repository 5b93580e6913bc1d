// Stand-in for the host platform: the standard enum Gender, a field type of the model's tables; the model's code names none of its values.
namespace Dynamics.AX.Application
{
    public enum Gender
    {
    }
}
