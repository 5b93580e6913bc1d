// Stand-in for the host platform: the standard parameters of the questionnaires (knowledge collector), with the members the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class KMKnowledgeCollectorParameters
    {
        // The number sequence reference of the questionnaire answer id (the standard data type KMVirtualNetworkAnswerTableId).
        public static NumberSequenceReference numRefCollectionAnswerId()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("KMVirtualNetworkAnswerTableId"));
        }
    }
}
