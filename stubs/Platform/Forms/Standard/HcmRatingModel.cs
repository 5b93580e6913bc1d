// Stand-in for the host platform: the standard form HcmRatingModel (the rating models and their levels), run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmRatingModel : StandardFormRun<HcmRatingModel>
    {
        public HcmRatingModel()
        {
        }

        public HcmRatingModel(xArgs _args) : base(_args)
        {
        }

        public partial class HcmRatingModelCoCHelper : StandardFormCoCHelper<HcmRatingModel>
        {
        }
    }
}
