/*
 * Before the goal form provider is constructed, it swaps the requested menu item name for the
 * standard goal item. This happens only when the MELRATOR configuration key is enabled.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public class HcmGoalFormProviderMELRATOR_EventHandler
    {
        [PreHandlerFor("HcmGoalFormProvider", "construct")]
        public static void HcmGoalFormProvider_Pre_construct(XppPrePostArgs args)
        {
            // When the key is disabled, the arguments are left untouched and construct receives
            // the original name.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                string _menuItemName = CastHelper.ObjectToString(args.getArg("_menuItemName"));

                // Only MELRATORMyGoals is swapped; every other menu item name passes through unchanged.
                if (EqualHelper.Equal(_menuItemName, "MELRATORMyGoals"))
                {
                    args.setArg("_menuItemName", "HcmGoal");

                }
            }
        }

    }
}
