/*
 * Declares the delegate shapes for the form's three extensible methods and the chain entry for
 * getDateEffectivenessController. With no registered extension it calls the implementation
 * directly. Otherwise it pushes a start position onto the per-method counter stack and lets the
 * helper choose the next extension. The implementation returns the pane controller stored during
 * init, and post handlers may replace it.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
 
    public partial class MPRequestsDelegations
    {
        #region Nested Types
 
        /// <summary>
        /// Each delegate takes the form instance as its only argument; the helper lists hold one
        /// entry per registered extension.
        /// </summary>
        public delegate DateEffectivenessPaneController GetDateEffectivenessControllerDelegate(MPRequestsDelegations p0);
 
        public delegate void EnableDisableDelegate(MPRequestsDelegations p0);
 
        public delegate void InitDelegate(MPRequestsDelegations p0);
        #endregion
 
        #region Methods
 
        /// <summary>
        /// Same layering as init: the counter stack is shared by name and popped in finally, even
        /// when an extension throws.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual DateEffectivenessPaneController getDateEffectivenessController()
        {
            if(MPRequestsDelegations.MPRequestsDelegationsCoCHelper.getDateEffectivenessControllerList.Count <= 0)
            {
                return this.getDateEffectivenessControllerImpl();
            }
 
            Stack<int> numberOfLayersCalledForExtensionClasses = null;
 
            try
            {
                numberOfLayersCalledForExtensionClasses = this.getPostponeMethodCounter("getDateEffectivenessController");
                numberOfLayersCalledForExtensionClasses.Push(0);
 
                return MPRequestsDelegations.MPRequestsDelegationsCoCHelper.getDateEffectivenessController_helper(this);
            }
            finally
            {
                numberOfLayersCalledForExtensionClasses.Pop();
                if(numberOfLayersCalledForExtensionClasses.Count <= 0)
                {
                    this.removePostPoneMethodCounter("getDateEffectivenessController");
                }
            }
        }
 
        /// <summary>
        /// Returns dePaneController as set by initImpl; before init has run this is null.
        /// </summary>
        public DateEffectivenessPaneController getDateEffectivenessControllerImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool newXppScopeCreated = false;
            DateEffectivenessPaneController _functionReturn;
 
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::getDateEffectivenessController", 9);
                newXppScopeCreated = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegations.getDateEffectivenessController",1,"Brivanor");
                
                
                // Args exist only when some handler is registered, and the post step reuses them.
                if((MPRequestsDelegations.PrePost_getDateEffectivenessController != null)
                        || (MPRequestsDelegations.PrePostInternal_getDateEffectivenessController != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if(MPRequestsDelegations.PrePost_getDateEffectivenessController != null)
                    {
                        MPRequestsDelegations.PrePost_getDateEffectivenessController(_eventArgs);
                    }
                }
                
                _functionReturn = dePaneController;
                if(MPRequestsDelegations.PrePostInternal_getDateEffectivenessController != null)
                {
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The return value is handed to the post handler through the args and read
                    // back, so a handler can substitute another controller.
                    _eventArgs.setReturnValue(_functionReturn);
                    MPRequestsDelegations.PrePostInternal_getDateEffectivenessController(_eventArgs);
                    // The cast throws if a handler stores a value that is not a
                    // DateEffectivenessPaneController.
                    _functionReturn = (DateEffectivenessPaneController)_eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::getDateEffectivenessController", 9);
                if(newXppScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegations.getDateEffectivenessController",1,"Brivanor");
                }
            }
            return _functionReturn;
        }
        #endregion
    }
}
