/*
 * Routes the executeQuery call of the dependents data source either through a registered
 * chain-of-command extension or straight to the form's own query logic.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;

    public partial class SDSRemoteWork_MyRequest : FormRun
    {
        private partial class SDSDependentReqDetailsDataSource : FormDataSource
        {
            /// <summary>
            /// Both references point at the owning form; they are set only by the two-argument
            /// constructor.
            /// </summary>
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

            public SDSDependentReqDetailsDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                // The form run passed in is cast directly, so it must be this form type.
                form = (SDSRemoteWork_MyRequest)_formRun;
                element = form;
            }

            public SDSDependentReqDetailsDataSource()
            {
            }

            public SDSDependentReqDetailsDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// If any extension wraps executeQuery for this data source on this form, the call
            /// state is set up and the next link of the chain is invoked with this data source as
            /// its argument.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSDependentReqDetails", "SDSRemoteWork_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSDependentReqDetails", "SDSRemoteWork_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
                    {
                        this
                    });
                    // Returning here means the local body is not also called from this method.
                    return;
                }
                // With no extension registered, the form's own query logic runs directly.
                this.__n995b7d92b48676e535db934e();
            }
        }
    }
}
