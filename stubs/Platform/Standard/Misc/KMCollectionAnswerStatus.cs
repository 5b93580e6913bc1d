// Stand-in for the host platform: the standard extensible enum KMCollectionAnswerStatus, the state of a questionnaire answer, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum KMCollectionAnswerStatus
    {
        Planned,
        Completed,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class KMCollectionAnswerStatus_Values
    {
        public const KMCollectionAnswerStatus Planned = KMCollectionAnswerStatus.Planned;
        public const KMCollectionAnswerStatus Completed = KMCollectionAnswerStatus.Completed;
    }
}
