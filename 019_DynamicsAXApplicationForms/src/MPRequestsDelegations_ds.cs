/*
 * Defines the form's data source behaviour for MPRequestsDelegations records. Both active and
 * executeQuery first ask the subscriptions manager whether an extension overrides them; if so, the
 * call goes through that chain, and otherwise the local body runs. On each record activation the
 * local body refreshes field editability. Each query run sets or clears a DelegateWorker range
 * from the delegate worker control.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
 
    public partial class MPRequestsDelegations
    {
        /// <summary>
        /// Reached from the form through MPRequestsDelegations_ds; form and element are set only by
        /// the extending constructor.
        /// </summary>
        private class MPRequestsDelegations_DataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPRequestsDelegations _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPRequestsDelegations _element;
 
            private MPRequestsDelegations form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }
 
            private MPRequestsDelegations element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }
 
            /// <summary>
            /// The cast throws if the extend target is not this form type.
            /// </summary>
            public MPRequestsDelegations_DataSource(IntPtr kernelFormHandle, object extendTarget) : base(kernelFormHandle)
            {
                form = (MPRequestsDelegations) extendTarget;
                element = form;
            }
 
            public MPRequestsDelegations_DataSource()
            {
                
            }
 
            public MPRequestsDelegations_DataSource(IntPtr kernelFormHandle) : base(kernelFormHandle)
            {
                
            }
 
            [DebuggerHidden]
            public override int active()
            {
                // When an extension exists, the chain call replaces the local body below, and its
                // result is converted to an int.
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPRequestsDelegations", "MPRequestsDelegations"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPRequestsDelegations", "MPRequestsDelegations");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }
 
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                bool newXppScopeCreated = false;
 
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations+MPRequestsDelegations::active", 60);
                    newXppScopeCreated = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegations.active",1,"Brivanor");
                    
                    
                    int _functionReturn;
 
                    // Base activation runs first, so enableDisable reads the newly active record.
                    _functionReturn = base.active();
                    // Updating field states on every activation keeps them matched to each row's
                    // EmployeeCode.
                    this.element.enableDisable();
                    return _functionReturn;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations+MPRequestsDelegations::active", 60);
                    if(newXppScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegations.active",1,"Brivanor");
                    }
                }
            }
 
            [DebuggerHidden]
            public override void executeQuery()
            {
                // The extension path returns before the local range logic runs.
                if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPRequestsDelegations", "MPRequestsDelegations"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPRequestsDelegations", "MPRequestsDelegations");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
 
            public virtual void __n995b7d92b48676e535db934e()
            {
                bool newXppScopeCreated = false;
 
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations+MPRequestsDelegations::executeQuery", 79);
                    newXppScopeCreated = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegations.executeQuery",1,"Brivanor");
                    
                    
                    // A non-empty control value filters on DelegateWorker; an empty one clears
                    // that filter.
                    if(TrueFalseHelper.TrueFalse(this.form.delegateWorkerRecIdControl.value()))
                    {
                        // findOrCreateRange reuses an existing DelegateWorker range, so repeated
                        // runs change one range rather than adding more.
                        SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MPRequestsDelegations.__k_DelegateWorker_ID).value(Global.queryValue(this.form.delegateWorkerRecIdControl.value()));
                    }
                    else
                    {
                        // The unlimited value keeps the range but lets it match all rows, removing
                        // the filter.
                        SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MPRequestsDelegations.__k_DelegateWorker_ID).value(SysQuery.valueUnlimited());
                    }
                    // The range is set before base.executeQuery so this run already uses it.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations+MPRequestsDelegations::executeQuery", 79);
                    if(newXppScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegations.executeQuery",1,"Brivanor");
                    }
                }
            }
        }
    }
}
