// Stand-in for the host platform: the standard extensible enum HcmEmploymentAction (what the employment dialog is opened to do), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmEmploymentAction
    {
        Edit,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmEmploymentAction_Values
    {
        public const HcmEmploymentAction Edit = HcmEmploymentAction.Edit;
    }
}
