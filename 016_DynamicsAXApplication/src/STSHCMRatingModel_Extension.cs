/*
 * Adds a check to HcmRatingModel field validation through chain of command: the next validateField
 * in the chain runs first and its result is kept. When the field being validated is
 * EnableStarReviewForApp and it is set to Yes, the rating levels tied to this model are aggregated
 * on RecId. A result above 5 makes validation fail with a labelled message.
 */
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class <c>STSHCMRatingModel_Extension</c> Extension of HcmRatingModel
    /// </summary>
    [Attributes.ExtensionOf("HcmRatingModel")]
    public sealed class STSHCMRatingModel_Extension : XppObjectBase
    {
        /// <summary>
        /// The weak table ties each extension instance to its host's lifetime, so no entry keeps a
        /// host alive.
        /// </summary>
        private static ConditionalWeakTable<HcmRatingModel, STSHCMRatingModel_Extension> __HostToExtensionMap__
            = new ConditionalWeakTable<HcmRatingModel, STSHCMRatingModel_Extension>();

        public static STSHCMRatingModel_Extension __GetExtensionFromHost__(HcmRatingModel host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        /// <summary>
        /// validation After Update RatingModel Enable Star Review For App
        /// </summary>
        /// <param name="_fieldId">
        /// the fieldId
        /// </param>
        /// <returns>
        /// The validation status
        /// </returns>
        public static bool validateField(HcmRatingModel @this, int _fieldId)
        {
            bool ret;
            HcmRatingLevel ratingLevel = null;

            try
            {
                // The base validation runs before the custom check, and its outcome is combined
                // with that check.
                ret = CastHelper.ToBoolean(CommonChainOfCommandManager.MakeCoCNextCall("validateField", new object[] { @this, _fieldId }));

                if (_fieldId == PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmRatingModel"), "EnableStarReviewForApp"))
                {
                    if ((NoYes)@this.getFieldValue("EnableStarReviewForApp") == NoYes.Yes)
                    {
                        ratingLevel = new HcmRatingLevel();
                        ratingLevel.Find(ratingLevel.__tablehandle());
                        FieldList aggregation = new FieldList();
                        aggregation.Add(PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), "RecId"), 121);
                        ratingLevel.AggregationList(aggregation);
                        // Only rating levels whose RatingModel matches this model's RecId are
                        // included in the aggregate.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID),
                                new valueNode(@this.RecId),
                                18),
                            ratingLevel);
                        ratingLevel.EndFind();

                        // The aggregate result lands in RecId; for example 6 fails and 5 passes.
                        if (ratingLevel.RecId > 5)
                        {
                            // checkFailed is only reached when ret is still true, so the message
                            // is not added after an earlier failure.
                            ret = ret && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL5996"));
                        }
                    }
                }
            }
            finally
            {
                // The buffer is null when the branch was skipped or construction failed, hence the
                // null-conditional call.
                ratingLevel?.dispose();
            }

            return ret;
        }
    }
}
