/*
 * Switches the worker and group fields between editable and required, based on the current
 * record's EmployeeCode. enableDisable passes through the same extension chain as init, using the
 * "enableDisable" counter stack. enableDisableImpl does the work between pre and post handlers. It
 * runs when the data source activates a record and when EmployeeCode changes, so the field states
 * track both row moves and edits.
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
        #region Methods
 
        [System.Diagnostics.DebuggerHidden()]
        public virtual void enableDisable()
        {
            // An empty enableDisableList skips the counter stack and runs the implementation
            // directly.
            if(MPRequestsDelegations.MPRequestsDelegationsCoCHelper.enableDisableList.Count <= 0)
            {
                this.enableDisableImpl();
                return;
            }
 
            Stack<int> numberOfLayersCalledForExtensionClasses = null;
 
            try
            {
                numberOfLayersCalledForExtensionClasses = this.getPostponeMethodCounter("enableDisable");
                // Start position 0 means the helper scans extensions from the first one.
                numberOfLayersCalledForExtensionClasses.Push(0);
 
                MPRequestsDelegations.MPRequestsDelegationsCoCHelper.enableDisable_helper(this);
            }
            finally
            {
                // The counter level is removed even on failure, and the dictionary entry goes once
                // no level remains.
                numberOfLayersCalledForExtensionClasses.Pop();
                if(numberOfLayersCalledForExtensionClasses.Count <= 0)
                {
                    this.removePostPoneMethodCounter("enableDisable");
                }
            }
        }

        public void enableDisableImpl()
        {
            XppPrePostArgs _eventArgs = null;
            bool newXppScopeCreated = false;
 
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::enableDisable", 18);
                newXppScopeCreated = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegations.enableDisable",1,"Brivanor");
                
                
                // Args are created only when a handler needs them; the post call reuses the same
                // object.
                if((MPRequestsDelegations.PrePost_enableDisable != null)
                        || (MPRequestsDelegations.PrePostInternal_enableDisable != null))
                {
                    _eventArgs = new XppPrePostArgs(this);
                    if(MPRequestsDelegations.PrePost_enableDisable != null)
                    {
                        MPRequestsDelegations.PrePost_enableDisable(_eventArgs);
                    }
                }

                // The record is read through the mpRequestsDelegations property, which caches the
                // data source cursor. The worker field is editable only for the Employee code.
                this.MPRequestsDelegations_ds.@object(Dynamics.AX.Application.MPRequestsDelegations.__k_Worker_ID).allowEdit(this.mpRequestsDelegations.EmployeeCode == MPTableGroup.Employee);
                // For Employee the worker field is also required. Any other code leaves it neither
                // editable nor required.
                this.MPRequestsDelegations_ds.@object(Dynamics.AX.Application.MPRequestsDelegations.__k_Worker_ID).mandatory(this.mpRequestsDelegations.EmployeeCode == MPTableGroup.Employee);
                // The group field mirrors the worker field: for Group it is editable and required,
                // while Employee leaves it locked. A code that is neither locks both fields.
                this.MPRequestsDelegations_ds.@object(Dynamics.AX.Application.MPRequestsDelegations.__k_MPReqDelGroup_ID).allowEdit(this.mpRequestsDelegations.EmployeeCode == MPTableGroup.Group);
                this.MPRequestsDelegations_ds.@object(Dynamics.AX.Application.MPRequestsDelegations.__k_MPReqDelGroup_ID).mandatory(this.mpRequestsDelegations.EmployeeCode == MPTableGroup.Group);
                if(MPRequestsDelegations.PrePostInternal_enableDisable != null)
                {
                    // The first check built _eventArgs whenever this post handler exists, so it is
                    // non-null here.
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRequestsDelegations.PrePostInternal_enableDisable(_eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations::enableDisable", 18);
                if(newXppScopeCreated)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegations.enableDisable",1,"Brivanor");
                }
            }
        }
        #endregion
    }
}
