/*
 * Reacts to changes of the request's on-behalf-of flag. After the standard modified handling has
 * run, the request's Worker field is made editable only while the flag is set, so a user can
 * choose a different worker only when acting for someone else.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;

    public partial class SDSRemoteWork_MyRequest : FormRun
    {
        /// <summary>
        /// Field object bound to the request's OnBehalfOf field; form and element both refer to the
        /// same owning form instance.
        /// </summary>
        private class OnBehalfOf : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private SDSRemoteWork_MyRequest element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// The form run passed in is cast directly, so it must be this form type; the other two
            /// constructors leave form and element unset.
            /// </summary>
            public OnBehalfOf(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (SDSRemoteWork_MyRequest)_formRun;
                element = form;
            }

            public OnBehalfOf()
            {
            }

            public OnBehalfOf(IntPtr _handle) : base(_handle)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    // The exit event and the scope leave sit in the finally block, so they run
                    // even when the handler throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+OnBehalfOf::modified", 748u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.modified", 1, "Brivanor");
                    base.modified();
                    // Any value of OnBehalfOf other than No, such as Yes, enables editing of the
                    // Worker control; No disables it.
                    form.SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.SDSLeaveRequest.OnBehalfOf));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+OnBehalfOf::modified", 748u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
