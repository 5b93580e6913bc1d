namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROTeamWorkersListConsumer, with the values its code uses.
    public enum DRABETROTeamWorkersListConsumer
    {
        RequestForm,
        Inquiry,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROTeamWorkersListConsumer_Values
    {
        public const DRABETROTeamWorkersListConsumer RequestForm = DRABETROTeamWorkersListConsumer.RequestForm;
        public const DRABETROTeamWorkersListConsumer Inquiry = DRABETROTeamWorkersListConsumer.Inquiry;
    }
}
