// The form MPWorkerTransHeader's nested Header data source and Split button: the form and element references and the constructors that no other piece of them holds.
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeader : FormRun
    {
        private partial class HeaderDataSource : FormDataSource
        {
            /// <summary>
            /// Both fields are hidden from the debugger's variable view, and after the two-argument
            /// constructor they point at the same form object.
            /// </summary>
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            /// <summary>
            /// A private wrapper over _form with no logic of its own; element below wraps _element
            /// in the same way.
            /// </summary>
            private MPWorkerTransHeader form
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

            private MPWorkerTransHeader element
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
            /// Casts _obj to MPWorkerTransHeader, so an object of any other type throws
            /// InvalidCastException, and a null _obj leaves both references null.
            /// </summary>
            public HeaderDataSource(IntPtr _xppHandle, object _obj) : base(_xppHandle)
            {
                this.form = (MPWorkerTransHeader)_obj;

                // element is copied from form, so after this constructor the two names refer to
                // the same form.
                this.element = form;
            }

            /// <summary>
            /// Leaves form and element null, because only the two-argument constructor sets them.
            /// </summary>
            public HeaderDataSource()
            {
            }

            /// <summary>
            /// Passes the handle to the base but, like the parameterless constructor, sets neither
            /// reference.
            /// </summary>
            public HeaderDataSource(IntPtr _xppHandle) : base(_xppHandle)
            {
            }
        }

        private partial class Split : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPWorkerTransHeader _element;

            private MPWorkerTransHeader form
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
            private MPWorkerTransHeader element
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

            public Split()
            {
            }

            /// <summary>
            /// Works like HeaderDataSource's two-argument constructor: _formRef goes to the base,
            /// and _events is cast to the form and copied to element.
            /// </summary>
            public Split(nint _formRef, object _events)
                : base(_formRef)
            {
                form = (MPWorkerTransHeader)_events;
                element = form;
            }
        }
    }
}
