// Stand-in for the host platform: the standard enum HcmPerfJournalSourceType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmPerfJournalSourceType
    {
        MyJournal,
        ManagerJournal,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmPerfJournalSourceType_Values
    {
        public const HcmPerfJournalSourceType MyJournal = HcmPerfJournalSourceType.MyJournal;
        public const HcmPerfJournalSourceType ManagerJournal = HcmPerfJournalSourceType.ManagerJournal;
    }
}
