// Stand-in for the host platform: the interface of a form that hosts the date effectiveness pane.
namespace Dynamics.AX.Application
{
    public partial interface IDateEffectivenessPaneCaller
    {
        DateEffectivenessPaneController getDateEffectivenessController();
    }
}
