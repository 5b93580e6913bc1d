/*
 * Defines the form's data source class, which keeps references to its owning form. Its active call
 * goes through registered chain-of-command extensions when the subscriptions manager reports one
 * for this form and data source. Otherwise it goes through a traced wrapper around the base
 * active. Both paths return an int result.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;
    using static Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    /// <summary>
    ///    The form class that defines the RALRANORBonusParameters form.
    /// </summary>
    public partial class RALRANORBonusParameters
    {
        /// <summary>
        /// The form's __InitMember fetches the data source by name and casts it to this type. So
        /// the runtime must create this class for the RALRANORBonusParameters data source.
        /// </summary>
        private class RALRANORBonusParametersDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORBonusParameters _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORBonusParameters _element;

            private RALRANORBonusParameters form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORBonusParameters element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// formInstance must be this form type, or the cast throws. form and element then refer
            /// to the same instance.
            /// </summary>
            public RALRANORBonusParametersDataSource(System.IntPtr handle, object formInstance) : base(handle)
            {
                form = (RALRANORBonusParameters)formInstance;
                element = form;
            }

            /// <summary>
            /// The parameterless and handle-only constructors leave form and element null.
            /// </summary>
            public RALRANORBonusParametersDataSource()
            {
            }

            public RALRANORBonusParametersDataSource(System.IntPtr handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                // The check is keyed by method name, form name and data source name, so extensions
                // are looked up for this exact data source.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORBonusParameters", "RALRANORBonusParameters"))
                {
                    // Chain-of-command state is set up before the next call, so the manager knows
                    // which extension to run first.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORBonusParameters", "RALRANORBonusParameters");
                    // The manager's result is an object, so CastHelper converts it to the int that
                    // active returns.
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                // With no extension registered, the call goes straight to the traced wrapper
                // below.
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                int ret = 0;
                #region Setup
                bool __xppTraceExit = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters+RALRANORBonusParameters::active", 38);
                    __xppTraceExit = ManagedSessionState.EnterPublisherScope(@"form:RALRANORBonusParameters.active", PublisherType.Application, "Brivanor");
                #endregion Setup

                    // The return happens inside try, so the trace exit and the conditional scope
                    // leave in finally run after base.active returns or throws.
                    ret = base.active();
                    return ret;

                #region Cleanup
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORBonusParameters.xpp", @"Dynamics.AX.Application.Forms.RALRANORBonusParameters+RALRANORBonusParameters::active", 38);

                    if ( __xppTraceExit )
                        ManagedSessionState.LeavePublisherScope(@"form:RALRANORBonusParameters.active", PublisherType.Application, "Brivanor");

                #endregion Cleanup
                }
            }
        }

    }
}
