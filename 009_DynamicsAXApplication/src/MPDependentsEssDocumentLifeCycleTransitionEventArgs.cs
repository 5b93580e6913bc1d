namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPDependentsEssDocumentLifeCycleTransitionEventArgs</c> class extends the <c>StateMachineEventArgs</c> class to easily
    /// provide strongly typed methods and data needed when the state machine for the data entity raises events.
    /// </summary>
    public sealed class MPDependentsEssDocumentLifeCycleTransitionEventArgs : StateMachineEventArgs
    {
        /// <summary>
        /// The identifier is resolved once per type from the class name, so renaming the class
        /// without updating this string breaks handle().
        /// </summary>
        private static readonly int classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPDependentsEssDocumentLifeCycleTransitionEventArgs");

        public MPDependentsEss dataEntity = new MPDependentsEss();
        public HcmApprovalStatus enterState;
        public HcmApprovalStatus exitState;

        /// <summary>
        /// Prevents an object from being created without setting the data entity and transition for the class.
        /// </summary>
        protected MPDependentsEssDocumentLifeCycleTransitionEventArgs()
        {
            base.@new();
        }

        public MPDependentsEssDocumentLifeCycleTransitionEventArgs(MPDependentsEss _dataEntity, string _stateMachineName, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
        {
            // Construction goes through @new so the truncation and field assignments happen in one
            // place.
            @new(_dataEntity, _stateMachineName, _exitState, _enterState);
        }

        /// <summary>
        /// Identifies the class to its superclass and other classes that extend it.
        /// </summary>
        /// <returns>
        /// The Id of the class.
        /// </returns>
        public override int handle()
        {
            // Callers compare this value to tell this class apart from other event argument types.
            return classId;
        }
        /// <summary>
        /// Prevents the object from being created without setting the transition for the class.
        /// </summary>
        /// <param name = "_dataEntity">Data entity</param>
        /// <param name = "_stateMachineName">Name of the state machine with the transition: the name must have been registered in the
        /// WorkflowStateMachine class.
        /// </param>
        /// <param name = "_exitState">Exit state</param>
        /// <param name = "_enterState">Entry state</param>
        public void @new(MPDependentsEss _dataEntity, string _stateMachineName, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
        {
            // The name is cut to the SysElementName length before the base class sees it, so an
            // over-long name is shortened rather than passed whole.
            _stateMachineName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_stateMachineName, "SysElementName");
            base.@new(_stateMachineName);
            this.dataEntity = _dataEntity;
            // The parameters arrive exit state first, then enter state; swapping them here would
            // reverse the reported transition.
            this.enterState = _enterState;
            this.exitState = _exitState;
        }

        public MPDependentsEss DataEntity()
        {
            return this.dataEntity;
        }

        public HcmApprovalStatus EnterState()
        {
            return this.enterState;
        }

        public HcmApprovalStatus ExitState()
        {
            return this.exitState;
        }

    }
}
