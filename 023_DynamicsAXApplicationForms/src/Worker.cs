/*
 * Controls how the request's Worker reference field is looked up and resolved. When the request is
 * made on behalf of someone, the lookup comes from the form's worker lookup helper, and a typed
 * worker is kept only if the form reports it as a team member; otherwise an empty worker buffer is
 * returned. Without the on-behalf flag, both methods fall back to the standard reference
 * behaviour.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSRemoteWork_MyRequest : FormRun
    {
        /// <summary>
        /// Field object bound to the request's Worker field; form and element both refer to the
        /// same owning form instance, set only by the two-argument constructor.
        /// </summary>
        private class Worker : FormDataObject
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

            public Worker(IntPtr _handle, object _formRun) : base(_handle)
            {
                // The form run passed in is cast directly, so it must be this form type.
                form = (SDSRemoteWork_MyRequest)_formRun;
                element = form;
            }

            public Worker()
            {
            }

            public Worker(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Chooses which lookup the reference control opens, based on the request's current
            /// OnBehalfOf value.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+Worker::lookupReference", 791u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.lookupReference", 1, "Brivanor");
                    // The new buffer is only a placeholder; both branches below replace it.
                    Microsoft.Dynamics.Ax.Xpp.Common _ret = new Microsoft.Dynamics.Ax.Xpp.Common();
                    // Any value other than No counts as on-behalf, so the form's worker lookup
                    // helper supplies the list.
                    if (form.SDSLeaveRequest.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        _ret = form.workerLookup.lookupWorker(_formReferenceControl);
                    }
                    else
                    {
                        // Without the on-behalf flag, the standard reference lookup of the field
                        // is used.
                        _ret = base.lookupReference(_formReferenceControl);
                    }
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+Worker::lookupReference", 791u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.lookupReference", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Resolves what the user typed into a worker record, then applies the team-member
            /// check when the request is made on behalf of someone.
            /// </summary>
            public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference([In] FormReferenceControl _formReferenceControl)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+Worker::resolveReference", 811u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSRemoteWork_MyRequest.resolveReference", 1, "Brivanor");
                    Microsoft.Dynamics.Ax.Xpp.Common _ret = new Microsoft.Dynamics.Ax.Xpp.Common();
                    // The standard resolution runs first, so the team-member check below works on
                    // the RecId of the record it found.
                    _ret = base.resolveReference(_formReferenceControl);
                    // Example: with OnBehalfOf set to Yes and a resolved worker that
                    // isNotWorkerTeamMember rejects, the method gives back an empty worker; with
                    // No, the resolved record is returned unchanged.
                    if (form.SDSLeaveRequest.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No && !element.isWorkerTeamMember(_ret.RecId))
                    {
                        // A new, empty HcmWorker buffer is returned in place of the resolved
                        // worker.
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSRemoteWork_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSRemoteWork_MyRequest+Worker::resolveReference", 811u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSRemoteWork_MyRequest.resolveReference", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
