namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSRemoteWork_MyRequest : FormRun
    {
        /// <summary>
        /// Designer part of the leave type field of the remote-work request: the form it belongs
        /// to, kept as both form and element, and the constructors the data source uses.
        /// </summary>
        private partial class LeaveTypeId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSRemoteWork_MyRequest _element;

            private SDSRemoteWork_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private SDSRemoteWork_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The form run is cast once and kept as both form and element, so the lookup and
            /// modified handlers can reach the request on the SDSLeaveRequest data source.
            /// </summary>
            public LeaveTypeId(nint handle, object formRun) : base(handle)
            {
                form = (SDSRemoteWork_MyRequest)formRun;
                element = form;
            }

            public LeaveTypeId()
            {
            }

            public LeaveTypeId(nint handle) : base(handle)
            {
            }
        }
    }
}
