/*
 * Design-time build class tied by attribute to MPRatingStarListControl; it adds nothing to
 * FormBuildControl, and one constructor just hands the container to the base.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    [FormDesignControlAttribute("MPRatingStarListControl")]
    public class MPRatingStarListControlBuild : FormBuildControl
    { 
        public MPRatingStarListControlBuild()
        {
        }
        public MPRatingStarListControlBuild(FormContainer container) : base(container)
        {
        }
    }
}
