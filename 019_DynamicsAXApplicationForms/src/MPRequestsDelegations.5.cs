/*
 * Defines the reference group control that holds the delegate worker used as a list filter. When
 * the user changes it, the control runs its base handling and then re-executes the form's data
 * source query. That query's executeQuery reads this control's value to set or clear the
 * DelegateWorker range, so changing the control refreshes the list right away.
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
        /// The form field delegateWorkerRecIdControl points to this control, and the data source
        /// reads it from there.
        /// </summary>
        private class delegateWorkerRecId : FormReferenceGroupControl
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
 
            public delegateWorkerRecId()
            {
                
            }
 
            /// <summary>
            /// Only this constructor links the owning form, which modified needs for reaching the
            /// data source.
            /// </summary>
            public delegateWorkerRecId(IntPtr kernelFormHandle, object extendTarget) : base(kernelFormHandle)
            {
                form = (MPRequestsDelegations) extendTarget;
                element = form;
            }
 
            public delegateWorkerRecId(IntPtr kernelFormHandle) : base(kernelFormHandle)
            {
                
            }
 
            public override bool modified()
            {
                bool newXppScopeCreated = false;
 
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations+delegateWorkerRecId::modified", 111);
                    newXppScopeCreated = ManagedSessionState.EnterPublisherScope("form:MPRequestsDelegations.modified",1,"Brivanor");
                    
                    
                    bool _functionReturn;
 
                    // The base result is kept and returned unchanged; the refresh below does not
                    // alter it.
                    _functionReturn = base.modified();
                    // Re-running the query picks up the new value, because executeQuery on the
                    // data source builds its DelegateWorker range from this control.
                    this.form.MPRequestsDelegations_ds.executeQuery();
                    return _functionReturn;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPRequestsDelegations.xpp", "Dynamics.AX.Application.Forms.MPRequestsDelegations+delegateWorkerRecId::modified", 111);
                    if(newXppScopeCreated)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPRequestsDelegations.modified",1,"Brivanor");
                    }
                }
            }
        }
    }
}
