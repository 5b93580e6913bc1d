// Stand-in for the host platform: the arguments of a control event whose subscriber can stop the control's own behaviour (lookup, jumpRef ...).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormControlCancelableSuperEventArgs : FormControlEventArgs
    {
        private bool superCallCancelled;

        public virtual void CancelSuperCall()
        {
            superCallCancelled = true;
        }

        /// <summary>Whether a subscriber cancelled the control's own behaviour (headless that behaviour shows nothing either way).</summary>
        internal bool SuperCallCancelled
        {
            get { return superCallCancelled; }
        }
    }
}
