// Pre and post event handler delegates of the MPWorkerOffer methods that raise them.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// These fields are static, so each handler list is shared by every MPWorkerOffer record
        /// rather than held per record; a field stays null until a handler is attached to it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetCreatedWorkerPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetCreatedWorkerPostEventHandler;

        /// <summary>
        /// Each method has a Pre field for handlers run before its body and a Post field for
        /// handlers run after it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkBudgetPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkBudgetPostEventHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate citizenshipPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate citizenshipPostEventHandler;

        /// <summary>
        /// Suffixes differ between pairs, EventHandler, Delegate or Static, but the two fields of
        /// one pair differ only by Pre and Post, which is how they match up.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDepartmentPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDepartmentPostDelegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDescArPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDescArPostDelegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDescPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dispPositionDescPostDelegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getOfferAmountsStaticPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getOfferAmountsStaticPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPendingOnBoardingTaskPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getPendingOnBoardingTaskPostDelegate;

        /// <summary>
        /// getWorker and GetCreatedWorker have separate pairs, so a handler attached to one doesn't
        /// run for the other.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkerPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkerPostEventHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowWorkItemForCurrentUserPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkflowWorkItemForCurrentUserPostEventHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grossSalPreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grossSalPostEventHandler;

        /// <summary>
        /// Handlers here apply to initValue only, not to insert or validateField, which have their
        /// own pairs or none.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePreEventHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initValuePostEventHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isApplicantLocalPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isApplicantLocalPostDelegate;

        /// <summary>
        /// nameAr and name also have separate pairs; attaching to one leaves the other's handlers
        /// unchanged.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate nameArStaticPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate nameArStaticPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate nameStaticPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate nameStaticPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate offerDescriptionStaticPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate offerDescriptionStaticPost;

        /// <summary>
        /// parmbasicPerc has one pair like every other method here, whatever its parm prefix
        /// suggests.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmbasicPercStaticPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmbasicPercStaticPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate passportStaticPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate passportStaticPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showDocHandIconStaticPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showDocHandIconStaticPost;

        /// <summary>
        /// updateOfferFromApplication handlers are held here the same way as the rest, shared by
        /// all records.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateOfferFromApplicationPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateOfferFromApplicationPost;

        /// <summary>
        /// Attach with += to add a handler to a field; assigning with = replaces every handler it
        /// already holds, and setting it to null removes them all.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldPostDelegate;
    }
}
