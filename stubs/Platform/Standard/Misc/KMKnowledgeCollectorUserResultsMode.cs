// Stand-in for the host platform: the standard extensible enum KMKnowledgeCollectorUserResultsMode, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum KMKnowledgeCollectorUserResultsMode
    {
        MyAnswers,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class KMKnowledgeCollectorUserResultsMode_Values
    {
        public const KMKnowledgeCollectorUserResultsMode MyAnswers = KMKnowledgeCollectorUserResultsMode.MyAnswers;
    }
}
