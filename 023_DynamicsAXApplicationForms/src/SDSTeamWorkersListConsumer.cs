namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSTeamWorkersListConsumer, with the values its code uses.
    public enum SDSTeamWorkersListConsumer
    {
        RequestForm,
        Inquiry,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSTeamWorkersListConsumer_Values
    {
        public const SDSTeamWorkersListConsumer RequestForm = SDSTeamWorkersListConsumer.RequestForm;
        public const SDSTeamWorkersListConsumer Inquiry = SDSTeamWorkersListConsumer.Inquiry;
    }
}
