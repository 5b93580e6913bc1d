// The own body of DRABETROBusinessTripTypeDC.parmMandatoryTrainingExpense, which its wrapper calls when no extension is registered.
namespace Dynamics.AX.Application
{
    public partial class DRABETROBusinessTripTypeDC
    {
        public Microsoft.Dynamics.Ax.Xpp.NoYes dcc(Microsoft.Dynamics.Ax.Xpp.NoYes _mandatoryTRainingExpense, bool useDefault = true)
        {
            mandatoryTrainingExpense = _mandatoryTRainingExpense;
            return mandatoryTrainingExpense;
        }
    }
}
