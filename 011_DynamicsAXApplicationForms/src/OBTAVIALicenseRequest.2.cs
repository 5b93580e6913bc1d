/*
 * Implements the OBTAVIALicense data source's record events for the license request form. Each
 * public event first asks the extension subscription manager whether an extension wraps that event
 * for this data source on this form; if so, the manager drives the call, otherwise the local body
 * runs directly. Each local body writes a trace entry, enters a publisher scope, and in finally
 * writes the matching exit and leaves the scope only when it was entered. The create,
 * validateWrite, write, delete and linkActive bodies also call the form's numberSeqFormHandler
 * beside the base event, write stamps the record's creation date and module list, and initValue
 * sets its expiration date.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class OBTAVIALicenseRequest
    {
        /// <summary>
        /// Data source for OBTAVIALicense; every record event is routed through the form's number
        /// sequence handler so the request number stays in step with the record.
        /// </summary>
        private class vb : FormDataSource
        {
            /// <summary>
            /// Set, together with _element, only by the two-argument constructor; both point to the
            /// same form object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIALicenseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private OBTAVIALicenseRequest _element;

            private OBTAVIALicenseRequest form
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

            private OBTAVIALicenseRequest element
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

            /// <summary>
            /// formRun must be this form's run object; this is the only constructor that sets form
            /// and element, which every local event body below reads.
            /// </summary>
            public vb(nint handle, object formRun)
                : base(handle)
            {
                this.form = (OBTAVIALicenseRequest)formRun;
                this.element = this.form;
            }

            public vb()
            {
            }

            public vb(nint handle)
                : base(handle)
            {
            }
            /// <summary>
            /// Example: create() becomes create(false, true), and the true flag forces _append to
            /// false in the override.
            /// </summary>
            [DebuggerHidden]
            public void create()
            {
                create(default(bool), true);
            }

            /// <summary>
            /// Passes useDefaultAppend false so the caller's _append survives; create(true) reaches
            /// the override as (true, false) and keeps true.
            /// </summary>
            [DebuggerHidden]
            public void create(bool _append)
            {
                create(_append, false);
            }


            [DebuggerHidden]
            public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool useDefaultAppend)
            {
                // When useDefaultAppend is true, the caller's _append is ignored and replaced by
                // false.
                if (useDefaultAppend)
                {
                    _append = false;
                }
                // If an extension wraps create here, the manager is primed with this object and
                // then drives the call, receiving this and the resolved _append but not
                // useDefaultAppend; otherwise the local body runs.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "OBTAVIALicense", "OBTAVIALicenseRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "OBTAVIALicense", "OBTAVIALicenseRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[2]
                    {
            this,
            _append
                    });
                }
                else
                    this.__nc1a40b49b5813a6d145d2510(_append, useDefaultAppend);
            }

            /// <summary>
            /// Local create body. The handler is notified before and after base.create, the second
            /// time with true; if base.create throws, the after step is skipped, but the finally
            /// block still closes the trace and the scope.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool useDefaultAppend)
            {
                bool inScope = false;
                try
                {
                    // Enter and exit events carry the same source, method name and number, so a
                    // trace reader can pair them; every local body below follows this pattern.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::create", 73u);
                    inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.create", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::create", 73u);
                    if (inScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                // Same dispatch as create; the manager's result is converted to bool with
                // CastHelper before it is returned.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "OBTAVIALicense", "OBTAVIALicenseRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "OBTAVIALicense", "OBTAVIALicenseRequest");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[1]
                    {
            this
                    }));
                }
                else
                    return this.__na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Local validateWrite body: the record passes only if both base validation and the
            /// number sequence handler accept it.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool inScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::validateWrite", 81u);
                    inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.validateWrite", 1, "Brivanor");
                    bool isValid = false;
                    isValid = base.validateWrite();
                    // The handler sees the base result and can only turn true into false. Example:
                    // base true and handler false give false; base false and handler true still
                    // give false, because isValid was already false.
                    isValid = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(isValid) ? isValid : false);
                    result = isValid;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::validateWrite", 81u);
                    if (inScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.validateWrite", 1, "Brivanor");
                    }
                }
                return result;
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "OBTAVIALicense", "OBTAVIALicenseRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "OBTAVIALicense", "OBTAVIALicenseRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[1]
                    {
            this
                    });
                }
                else
                    this.__n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Local write body. Both fields are set before base.write so they are saved in the
            /// same write.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool inScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::write", 89u);
                    inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.write", 1, "Brivanor");
                    // CreatedDate is reset to today on every write, updates included, not only
                    // when the record is first created.
                    form.OBTAVIALicense.CreatedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    // The ticked module list from getModules is cut to the length the Notes type
                    // allows. Example: when no module box is ticked, getModules returns an empty
                    // string and LicenseModules is cleared.
                    form.OBTAVIALicense.LicenseModules = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(element.getModules(), "Notes");
                    base.write();
                    // The handler's write step runs only after base.write returns; if base.write
                    // throws, this step is skipped.
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::write", 89u);
                    if (inScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void delete()
            {
                // Dispatch follows the pattern of create with only this passed; the same holds for
                // linkActive and initValue below.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "OBTAVIALicense", "OBTAVIALicenseRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "OBTAVIALicense", "OBTAVIALicenseRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[1]
                    {
            this
                    });
                }
                else
                    this.__nfeab8fa564988ffbd87ee622();
            }

            /// <summary>
            /// Local delete body: the handler runs before base.delete, so if the handler throws,
            /// the record is not deleted.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool inScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::delete", 98u);
                    inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.delete", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::delete", 98u);
                    if (inScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "OBTAVIALicense", "OBTAVIALicenseRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "OBTAVIALicense", "OBTAVIALicenseRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[1]
                    {
            this
                    });
                }
                else
                    this.__ne9ed593313e624c6591ffeba();
            }

            /// <summary>
            /// Local linkActive body: the handler is notified before the base link step runs.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool inScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::linkActive", 107u);
                    inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::linkActive", 107u);
                    if (inScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "OBTAVIALicense", "OBTAVIALicenseRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "OBTAVIALicense", "OBTAVIALicenseRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[1]
                    {
            this
                    });
                }
                else
                    this.__n94c64f38c8cd41aaf067bcc7();
            }

            /// <summary>
            /// Local initValue body; it does not involve the number sequence handler.
            /// </summary>
            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool inScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::initValue", 116u);
                    inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:OBTAVIALicenseRequest.initValue", 1, "Brivanor");
                    // Base defaults are applied first, then NewExpirationDate is set to the date
                    // one year after today, so any base default for that field is overwritten.
                    base.initValue();
                    form.OBTAVIALicense.NewExpirationDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.NextYear(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_OBTAVIALicenseRequest.xpp", "Dynamics.AX.Application.Forms.OBTAVIALicenseRequest+OBTAVIALicense::initValue", 116u);
                    if (inScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:OBTAVIALicenseRequest.initValue", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
