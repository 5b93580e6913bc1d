// Stand-in for the host platform: the standard extensible enum KMCollectionQuestionMode, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum KMCollectionQuestionMode
    {
        Conditional,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class KMCollectionQuestionMode_Values
    {
        public const KMCollectionQuestionMode Conditional = KMCollectionQuestionMode.Conditional;
    }
}
