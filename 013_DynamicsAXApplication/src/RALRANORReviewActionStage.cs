/*
 * Declares RALRANORReviewActionStage with the values 0 and 1, and a static class whose two
 * constants equal those values one for one, for code that reaches them through the
 * ExtensibleEnumValues namespace.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORReviewActionStage: the values the model's code uses.
    /// </summary>
    public enum RALRANORReviewActionStage
    {
        OnFinalReviewWFCompletion = 0,
        OnReviewWFCompletion = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORReviewActionStage_Values
    {
        public const RALRANORReviewActionStage OnFinalReviewWFCompletion = RALRANORReviewActionStage.OnFinalReviewWFCompletion;
        public const RALRANORReviewActionStage OnReviewWFCompletion = RALRANORReviewActionStage.OnReviewWFCompletion;
    }
}
