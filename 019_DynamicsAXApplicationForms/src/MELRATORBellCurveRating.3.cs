/*
 * Data source for the position worker assignments shown with the manager. Its init replaces the
 * default links with a single link from the manager's OwnerPosition to the assignment's Position,
 * so the rows follow the active manager. displayImage returns the worker's stored photo or a
 * default person symbol. Both public methods route through a chain-of-command extension when one
 * exists.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class MELRATORBellCurveRating
    {
        private class HcmPositionWorkerAssignmentRatingHeaderDataSource : FormDataSource
        {
            private MELRATORBellCurveRating form { get; set; }
            private MELRATORBellCurveRating element { get; set; }

            /// <summary>
            /// form and element are set only by this constructor; the other two leave them null.
            /// </summary>
            public HcmPositionWorkerAssignmentRatingHeaderDataSource(System.IntPtr _ptr, object _callerFromCore) : base(_ptr)
            {
                form = (MELRATORBellCurveRating)_callerFromCore;
                element = form;
            }

            public HcmPositionWorkerAssignmentRatingHeaderDataSource()
            {
            }

            public HcmPositionWorkerAssignmentRatingHeaderDataSource(System.IntPtr _ptr) : base(_ptr)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                // An extension that wraps init on this data source takes the call here in place of
                // the body.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPositionWorkerAssignmentRatingHeader", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPositionWorkerAssignmentRatingHeader", "MELRATORBellCurveRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }

                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScope = false;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+HcmPositionWorkerAssignmentRatingHeader::init", 400u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.init", 1, Publisher);

                    // Links created by the base init are removed first, so the only link left is
                    // the one added next.
                    base.init();
                    this.queryBuildDataSource().clearLinks();
                    // manager.OwnerPosition is matched against
                    // HcmPositionWorkerAssignment.Position, and join mode 1 is applied right
                    // after.
                    this.queryBuildDataSource().addLink(Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                    this.queryBuildDataSource().joinMode(1);
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+HcmPositionWorkerAssignmentRatingHeader::init", 400u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.init", 1, Publisher);
                    }
                }
            }

            /// <summary>
            /// Gets the avatar of the position worker.
            /// </summary>
            /// <param name = "_rating">The position worker assignment.</param>
            /// <returns>The image of the worker, or the default person image.</returns>
            [System.Diagnostics.DebuggerHidden]
            public object[] displayImage(HcmPositionWorkerAssignment _rating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "HcmPositionWorkerAssignmentRatingHeader", "MELRATORBellCurveRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "HcmPositionWorkerAssignmentRatingHeader", "MELRATORBellCurveRating");
                    // The chain's result comes back as an object and is converted to a container.
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _rating }));
                }

                return this.__n4f903b6da5d522234d9382a5(_rating);
            }

            /// <summary>
            /// Body of displayImage. It is registered in __InitDataMethods as a display method of
            /// this data source and runs for each displayed assignment row.
            /// </summary>
            public virtual object[] __n4f903b6da5d522234d9382a5(HcmPositionWorkerAssignment _rating)
            {
                bool publisherScope = false;
                object[] ret;

                try
                {
                    XppTraces.WriteEventXppMethodEnter(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+HcmPositionWorkerAssignmentRatingHeader::displayImage", 422u);
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORBellCurveRating.displayImage", 1, Publisher);

                    // Starts empty, and each branch below overwrites it, so an empty container is
                    // never returned.
                    ret = ContainerHelper.connull;
                    // The image is found through the assignment's Worker, that worker's Person and
                    // the person image record.
                    HcmPersonImage hcmPersonImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);

                    // Both the record and its Image field must be non-empty. A person image record
                    // with an empty Image also falls back to the default.
                    if (TrueFalseHelper.TrueFalse(hcmPersonImage) && TrueFalseHelper.TrueFalse(hcmPersonImage.Image))
                    {
                        ret = hcmPersonImage.Image;
                    }
                    else
                    {
                        // The default avatar is the Person image symbol, packed into a container
                        // so both branches return the same type.
                        ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                        ret = imageReference.pack();
                    }
                }
                finally
                {
                    XppTraces.WriteEventXppMethodExit(TraceSource, "Dynamics.AX.Application.Forms.MELRATORBellCurveRating+HcmPositionWorkerAssignmentRatingHeader::displayImage", 422u);
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORBellCurveRating.displayImage", 1, Publisher);
                    }
                }

                return ret;
            }
        }
    }
}
