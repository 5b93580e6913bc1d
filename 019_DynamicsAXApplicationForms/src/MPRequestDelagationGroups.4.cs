/*
 * Defines the MassAdd button of the delegation group form, which starts the bulk employee add when
 * clicked. The constructor that receives the owning form stores it as both form and element, and
 * clicked runs the base button behaviour and then the form's AddEmployeeGroup, which passes
 * through any registered delegate chain before the insert loop.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    #region XppSource
    
    public partial class MPRequestDelagationGroups : FormRun
    {
        private class MassAdd : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPRequestDelagationGroups _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.MPRequestDelagationGroups _element;

        private Dynamics.AX.Application.Forms.MPRequestDelagationGroups form
        {
            get
            {
                return this._form;
            }
            set
            {
                this._form = value;
            }
        }

        private Dynamics.AX.Application.Forms.MPRequestDelagationGroups element
        {
            get
            {
                return this._element;
            }
            set
            {
                this._element = value;
            }
        }

            public MassAdd()
            {
            }

            /// <summary>
            /// Only this constructor sets form and element, which clicked uses to reach
            /// AddEmployeeGroup.
            /// </summary>
            public MassAdd(System.IntPtr _id, object obj) : base(_id)
            {
                form = (MPRequestDelagationGroups)obj;
                element = form;
            }

            public MassAdd(System.IntPtr _id) : base(_id)
            {
            }

            public override void clicked()
            {
                // The flag ensures the publisher scope is left only if it was entered, even when
                // AddEmployeeGroup throws.
                bool ______ManagedSessionState_LeavePublisherScopeNeeded = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups+MassAdd::clicked", 0x00000042);
            
            ______ManagedSessionState_LeavePublisherScopeNeeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPRequestDelagationGroups.clicked", 1, @"Brivanor");
            

                // Base handling runs first, then the bulk add; the group used is whichever record
                // is current in the form at click time.
                base.clicked();
                element.AddEmployeeGroup();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups+MassAdd::clicked", 0x00000042);
                
            if (______ManagedSessionState_LeavePublisherScopeNeeded)
            {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPRequestDelagationGroups.clicked", 1, @"Brivanor");}
            }
            }
        }
    }

    #endregion

}
