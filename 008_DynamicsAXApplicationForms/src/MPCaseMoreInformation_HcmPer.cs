/*
 * Defines the data source class for the HcmPersonIdentificationNumber table inside the
 * MPCaseMoreInformation_HcmPer form. Its init hands control to
 * FormNestedElementsCoCSubscriptionsManager when an extension of init is registered for this data
 * source and form; otherwise it runs the body in __nedf5550e2b3a412e32b4d4bc directly. That body
 * makes the form's data source link passive when the table's configuration key is disabled, then
 * runs the base initialization, with trace and publisher-scope calls around it.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPCaseMoreInformation_HcmPer : FormRun
    {
        /// <summary>
        /// form and element always hold the same owning form instance, which only the two-argument
        /// constructor sets.
        /// </summary>
        private class HcmPersonIdentificationNumberDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCaseMoreInformation_HcmPer _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPCaseMoreInformation_HcmPer _element;

            private MPCaseMoreInformation_HcmPer form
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

            private MPCaseMoreInformation_HcmPer element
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
            /// Casts _f to the owning form, so any other object type throws InvalidCastException.
            /// </summary>
            public HcmPersonIdentificationNumberDataSource(System.IntPtr _xppContextHandle, object _f) : base(_xppContextHandle)
            {
                this.form = (MPCaseMoreInformation_HcmPer)_f;
                this.element = this.form;
            }

            /// <summary>
            /// These two constructors leave form and element null, yet the init body reads
            /// form.HcmPersonIdentificationNumber_ds when the configuration key is disabled.
            /// </summary>
            public HcmPersonIdentificationNumberDataSource()
            {
            }

            public HcmPersonIdentificationNumberDataSource(System.IntPtr _xppContextHandle) : base(_xppContextHandle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                
                // When an extension of init is registered here, the manager takes over and the
                // local body is not called from this method.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonIdentificationNumber", "MPCaseMoreInformation_HcmPer"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonIdentificationNumber", "MPCaseMoreInformation_HcmPer");
                    // Starts the extension chain with this data source as its only argument, after
                    // InitializeCoCState has prepared the state it needs.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
                
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                    // Tracks whether a publisher scope was entered, so the finally block leaves it
                    // only in that case, even if tracing throws first.
                    bool emittedPublisherScopeEnter = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_HcmPer.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer+HcmPersonIdentificationNumber::init", 14u);
                        emittedPublisherScopeEnter = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPCaseMoreInformation_HcmPer.init", 1, @"Brivanor");
                        // Looks up the configuration key of the HcmPersonIdentificationNumber
                        // table; when it is disabled the link type is set to Passive before
                        // base.init() so initialization sees it.
                        if (!Dynamics.AX.Application.Global.isConfigurationkeyEnabled(((Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(Dynamics.AX.Application.HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId).VerifyKernelClass()).Configurationkeyid()))
                        {
                            form.HcmPersonIdentificationNumber_ds.linkType(FormLinkType.Passive);
                        }
                    
                        base.init();
                    
                    }
                    finally
                    {
                        // Exit trace and scope exit run in finally, so they happen even if
                        // base.init() throws.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCaseMoreInformation_HcmPer.xpp", @"Dynamics.AX.Application.Forms.MPCaseMoreInformation_HcmPer+HcmPersonIdentificationNumber::init", 14u);
                        if (emittedPublisherScopeEnter)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPCaseMoreInformation_HcmPer.init", 1, @"Brivanor");
                        }
                    }
                
            }
        }
    }
}
