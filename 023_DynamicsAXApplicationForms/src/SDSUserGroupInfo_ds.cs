/*
 * Nested classes that hook the SDSUserGroupInfo form's data source, its Inq_TeamList field and two
 * buttons into the form runtime, each holding a back-reference to the owning form that only its
 * two-argument constructor sets. A change to Inq_TeamList runs the standard modified handling and
 * then the form's showHideControl, which enables or disables thirteen team fields on the current
 * record. The Enable and Disable buttons pass SDSPermission.Enabled or SDSPermission.Disabled to
 * EnableDisableAll on the form's cached current record. Each handler body is wrapped in enter and
 * exit trace events and a publisher scope, and the data source's active() first checks for
 * registered chain-of-command extensions.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;

    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    using Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService;
    using SRSPrintDestinationSettings = Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService.SRSPrintDestinationSettings;
    using Microsoft.Dynamics.Ax.Xpp.DimensionRuntime;
    using Microsoft.Dynamics.Ax.Xpp.LabelResources;

    public partial class SDSUserGroupInfo : FormRun
    {
        #region SDSUserGroupInfo_DS Class

        /// <summary>
        /// Data source class for the form's SDSUserGroupInfo table; it overrides only active(),
        /// adding extension routing and tracing around the framework behaviour.
        /// </summary>
        private class SDSUserGroupInfo_DS : Microsoft.Dynamics.Ax.Xpp.FormDataSource
        {
            #region Private Fields

            /// <summary>
            /// Owning form; stays null unless the two-argument constructor runs.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSUserGroupInfo _form;

            /// <summary>
            /// Same object as _form, kept under the second name that method bodies use.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSUserGroupInfo _element;

            #endregion

            #region Private Properties

            private Dynamics.AX.Application.Forms.SDSUserGroupInfo form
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

            private Dynamics.AX.Application.Forms.SDSUserGroupInfo element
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

            #endregion

            #region Constructors

            /// <summary>
            /// Used when the runtime passes the form instance; the cast throws InvalidCastException
            /// if that object is not an SDSUserGroupInfo form.
            /// </summary>
            public SDSUserGroupInfo_DS(nint _formRunHandle, object _formRunInstance) : 
                    base(_formRunHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.SDSUserGroupInfo)(_formRunInstance));
                // form and element always refer to one instance, so either name can be used in the
                // methods.
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null; active() does not use them, so this data source still
            /// works when built this way.
            /// </summary>
            public SDSUserGroupInfo_DS()
            : 
                base()
            {
            }

            public SDSUserGroupInfo_DS(nint _formRunHandle)
            : 
                base(_formRunHandle)
            {
            }

            #endregion

            #region Methods

            [DebuggerHidden()]
            public override int active()
            {
                // When an extension is registered for active on this data source of this form, the
                // call is dispatched through the extension chain instead of directly, and the
                // boxed result is turned back into an int.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSUserGroupInfo", "SDSUserGroupInfo"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSUserGroupInfo", "SDSUserGroupInfo");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                this}));
                }
                else
                {
                    // No extension registered, so the standard body runs directly.
                    return ____noConflictActive();
                }
            }

            /// <summary>
            /// Standard body of active(), reached directly from active() when no extension exists;
            /// it returns base.active() unchanged and adds only tracing and the publisher scope.
            /// </summary>
            public int ____noConflictActive()
            {
                // Stays false until EnterPublisherScope returns, so if the enter trace throws
                // first the finally block does not leave a scope that was never entered.
                bool publisherTrackingStarted = false;
                int __AxSyntheticReturnValue;
                try
                {
                    #region Method Tracing

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo+SDSUserGroupInfo::active", 90);

                    #endregion

                    #region Enter Publisher Scope

                    publisherTrackingStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfo.active", 1, "Brivanor");

                    #endregion

                    __AxSyntheticReturnValue = base.active();
                    return __AxSyntheticReturnValue;
                }
                finally
                {
                    #region Method Tracing

                    // The exit event is written in finally, so it pairs with the enter event even
                    // when base.active() throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo+SDSUserGroupInfo::active", 90);

                    #endregion

                    #region Leave Publisher Scope

                    // LeavePublisherScope runs only after a successful EnterPublisherScope,
                    // keeping the two calls balanced.
                    if (publisherTrackingStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfo.active", 1, "Brivanor");
                    }

                    #endregion
                }
            }

            #endregion
        }

        #endregion

        #region Inq_TeamList Class

        /// <summary>
        /// Data-field class for Inq_TeamList on the data source; its modified override keeps the
        /// team field states in line with the new value.
        /// </summary>
        private class Inq_TeamList : Microsoft.Dynamics.Ax.Xpp.FormDataObject
        {
            #region Private Fields

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSUserGroupInfo _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSUserGroupInfo _element;

            #endregion

            #region Private Properties

            private Dynamics.AX.Application.Forms.SDSUserGroupInfo form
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

            private Dynamics.AX.Application.Forms.SDSUserGroupInfo element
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

            #endregion

            #region Constructors

            /// <summary>
            /// Only this constructor links the field object to its form; modified() dereferences
            /// element, so it needs an instance built through here.
            /// </summary>
            public Inq_TeamList(nint _formRunHandle, object _formRunInstance) : 
                    base(_formRunHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.SDSUserGroupInfo)(_formRunInstance));
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null, which modified() cannot work with.
            /// </summary>
            public Inq_TeamList()
            : 
                base()
            {
            }

            public Inq_TeamList(nint _formRunHandle)
            : 
                base(_formRunHandle)
            {
            }

            #endregion

            #region Methods

            /// <summary>
            /// Runs when the user changes Inq_TeamList on the current record.
            /// </summary>
            public override void modified()
            {
                bool publisherTrackingStarted = false;
                try
                {
                    #region Method Tracing

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo+Inq_TeamList::modified", 102);

                    #endregion

                    #region Enter Publisher Scope

                    publisherTrackingStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfo.modified", 1, "Brivanor");

                    #endregion

                    // The standard handling runs first, then showHideControl reads Inq_TeamList
                    // from the form's current record. Example: choosing Disabled makes thirteen
                    // team fields, TeamPaysilp through TeamBenefit, read-only and sets each to
                    // Disabled; any other value makes them editable and sets each to Enabled,
                    // overwriting whatever they held.
                    base.modified();
                    element.showHideControl();
                }
                finally
                {
                    #region Method Tracing

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo+Inq_TeamList::modified", 102);

                    #endregion

                    #region Leave Publisher Scope

                    // Scope is left only if it was entered, even when base.modified or
                    // showHideControl throws.
                    if (publisherTrackingStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfo.modified", 1, "Brivanor");
                    }

                    #endregion
                }
            }

            #endregion
        }

        #endregion

        #region Enable Class

        /// <summary>
        /// Button that calls EnableDisableAll with SDSPermission.Enabled on the form's current
        /// record.
        /// </summary>
        private class Enable : Microsoft.Dynamics.Ax.Xpp.FormButtonControl
        {
            #region Private Fields

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSUserGroupInfo _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSUserGroupInfo _element;

            #endregion

            #region Private Properties

            private Dynamics.AX.Application.Forms.SDSUserGroupInfo form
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

            private Dynamics.AX.Application.Forms.SDSUserGroupInfo element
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

            #endregion

            #region Constructors

            /// <summary>
            /// Parameterless constructor leaves form null; clicked() dereferences form, so it needs
            /// the two-argument constructor.
            /// </summary>
            public Enable()
            {
            }

            /// <summary>
            /// Links the button to its form; the cast fails with InvalidCastException for any other
            /// form type.
            /// </summary>
            public Enable(nint _formRunHandle, object _formRunInstance) : 
                    base(_formRunHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.SDSUserGroupInfo)(_formRunInstance));
                this.element = this.form;
            }

            public Enable(nint _formRunHandle)
            : 
                base(_formRunHandle)
            {
            }

            #endregion

            #region Methods

            /// <summary>
            /// Runs on a click of the Enable button.
            /// </summary>
            public override void clicked()
            {
                bool publisherTrackingStarted = false;
                try
                {
                    #region Method Tracing

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo+Enable::clicked", 116);

                    #endregion

                    #region Enter Publisher Scope

                    // The scope name carries only the method name, so Enable and Disable clicks
                    // open a scope under the same name.
                    publisherTrackingStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfo.clicked", 1, "Brivanor");

                    #endregion

                    // Framework click handling runs before the record is changed.
                    base.clicked();
                    // SDSUserGroupInfo_cursor is read once from the SDSUserGroupInfo data source
                    // and cached; if that data source cannot be found, a new record not bound to
                    // the form is returned on each access and EnableDisableAll acts on that
                    // buffer. This path does not call showHideControl.
                    form.SDSUserGroupInfo_cursor.EnableDisableAll(SDSPermission.Enabled);
                }
                finally
                {
                    #region Method Tracing

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo+Enable::clicked", 116);

                    #endregion

                    #region Leave Publisher Scope

                    if (publisherTrackingStarted)
                    {
                        // Balanced with the enter call above, whether or not the click handling
                        // threw.
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfo.clicked", 1, "Brivanor");
                    }

                    #endregion
                }
            }

            #endregion
        }

        #endregion

        #region Disable Class

        /// <summary>
        /// Button that calls EnableDisableAll with SDSPermission.Disabled on the form's current
        /// record; otherwise identical to Enable.
        /// </summary>
        private class Disable : Microsoft.Dynamics.Ax.Xpp.FormButtonControl
        {
            #region Private Fields

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSUserGroupInfo _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSUserGroupInfo _element;

            #endregion

            #region Private Properties

            private Dynamics.AX.Application.Forms.SDSUserGroupInfo form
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

            private Dynamics.AX.Application.Forms.SDSUserGroupInfo element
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

            #endregion

            #region Constructors

            /// <summary>
            /// Leaves form null, so clicked() needs an instance from the two-argument constructor.
            /// </summary>
            public Disable()
            {
            }

            /// <summary>
            /// Links the button to its form; both back-references get the same instance.
            /// </summary>
            public Disable(nint _formRunHandle, object _formRunInstance) : 
                    base(_formRunHandle)
            {
                this.form = ((Dynamics.AX.Application.Forms.SDSUserGroupInfo)(_formRunInstance));
                this.element = this.form;
            }

            public Disable(nint _formRunHandle)
            : 
                base(_formRunHandle)
            {
            }

            #endregion

            #region Methods

            public override void clicked()
            {
                bool publisherTrackingStarted = false;
                try
                {
                    #region Method Tracing

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo+Disable::clicked", 127);

                    #endregion

                    #region Enter Publisher Scope

                    // Same scope name as the Enable button's click.
                    publisherTrackingStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSUserGroupInfo.clicked", 1, "Brivanor");

                    #endregion

                    // Framework click handling runs before the record is changed.
                    base.clicked();
                    // Uses the same cached record as Enable, so the two buttons act on one buffer
                    // for the form's lifetime unless the cached record is replaced.
                    form.SDSUserGroupInfo_cursor.EnableDisableAll(SDSPermission.Disabled);
                }
                finally
                {
                    #region Method Tracing

                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSUserGroupInfo.xpp", "Dynamics.AX.Application.Forms.SDSUserGroupInfo+Disable::clicked", 127);

                    #endregion

                    #region Leave Publisher Scope

                    // Scope is left only if it was entered, so a failure in the enter trace does
                    // not unbalance the scope.
                    if (publisherTrackingStarted)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSUserGroupInfo.clicked", 1, "Brivanor");
                    }

                    #endregion
                }
            }

            #endregion
        }

        #endregion
    }
}
