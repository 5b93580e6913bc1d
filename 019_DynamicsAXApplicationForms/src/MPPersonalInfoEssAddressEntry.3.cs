/*
 * Defines the data-source logic of a self-service form, where the current person enters proposed
 * address changes as MPPersonalInfoEss records. __InitializeExtDesign runs against the form
 * definition, and each overridden data-source event first checks for a registered extension
 * method. With no extension, each event runs its own body inside a trace and publisher-scope
 * wrapper. In those bodies, create prefills a new proposal from the caller's postal address and
 * init filters the query to one caller record. write builds the formatted address text from the
 * essPostalAddress buffer before saving. All of them share one owning form instance, reached
 * through the form and element properties.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Form = Microsoft.Dynamics.Ax.Xpp.Form;
using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    ///   Represents the <c>MPPersonalInfoEssAddressEntry</c> form.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPPersonalInfoEssAddressEntry : FormRun
    {
        /// <summary>
        /// Gets the form definition from the running form and registers IL implementations for the
        /// City, CountryRegionId, County and DistrictName fields of the MPPersonalInfoEss data
        /// source. It also resolves three more data sources by name, then returns the definition.
        /// formRun must be an xFormRun, or the cast throws InvalidCastException before anything is
        /// registered.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            // Stays false unless EnterPublisherScope returns true, so the finally block leaves
            // only a publisher scope that was actually entered, even when an earlier step throws.
            bool ____publisherManagedSessionState = false;
            try {
                // Paired with the exit event in the finally block, so every enter event gets a
                // matching exit, including when an exception ends the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::__InitializeExtDesign", 127);
                ____publisherManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.__InitializeExtDesign", 1, "Brivanor");
                Form ___formInstance = ((xFormRun)formRun).form();
                var ___designNode = ___formInstance.design();
                FormBuildDataSource ax_MPPersonalInfoEss = ___formInstance.dataSource("MPPersonalInfoEss");
                // Each call maps one data-field name to the string that names its nested
                // implementation type. A field not listed here gets no such mapping from this
                // method.
                ax_MPPersonalInfoEss.RegisterXppDataFieldILImplementation("City", "Forms.MPPersonalInfoEssAddressEntry+FormDataField.MPPersonalInfoEss.City");
                ax_MPPersonalInfoEss.RegisterXppDataFieldILImplementation("CountryRegionId", "Forms.MPPersonalInfoEssAddressEntry+FormDataField.MPPersonalInfoEss.CountryRegionId");
                ax_MPPersonalInfoEss.RegisterXppDataFieldILImplementation("County", "Forms.MPPersonalInfoEssAddressEntry+FormDataField.MPPersonalInfoEss.County");
                ax_MPPersonalInfoEss.RegisterXppDataFieldILImplementation("DistrictName", "Forms.MPPersonalInfoEssAddressEntry+FormDataField.MPPersonalInfoEss.DistrictName");
                FormBuildDataSource ax_DocuRef_ds = ___formInstance.dataSource("DocuRef");
                FormBuildDataSource ax_DocuValue_ds = ___formInstance.dataSource("DocuValue");
                FormBuildDataSource ax_DirPartyPostalAddressView_ds = ___formInstance.dataSource("DirPartyPostalAddressView");
                return ___formInstance;
            } finally {
                // Runs on every exit path, normal return or exception, and closes the trace opened
                // at the start.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry::__InitializeExtDesign", 127);
                // Guarded by the flag so the scope is left only if entering it reported success.
                if (____publisherManagedSessionState) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        ///   Represents the <c>MPPersonalInfoEss</c> form's data source.
        /// </summary>
        private partial class MPPersonalInfoEssDataSource : FormDataSource
        {
            /// <summary>
            /// Passed to addRange in init as the field number of the range that pins the query to
            /// the caller's record id.
            /// </summary>
            private const int RecIdFieldNum = 65534;
            /// <summary>
            /// Applied to that same range through status(), after its value is set.
            /// </summary>
            private const int RangeStatusLocked = 2;

            /// <summary>
            /// 	The delegate for Form
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _form;

            /// <summary>
            /// 	The delegate for this element
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPersonalInfoEssAddressEntry _element;

            /// <summary>
            /// Returns the owning form. The bodies below use it mainly for data buffers and
            /// controls such as MPPersonalInfoEss, essPostalAddress, rolesCtrl and formIsActive. It
            /// is only set by the two-argument constructor, so it is null after the other
            /// constructors.
            /// </summary>
            private MPPersonalInfoEssAddressEntry form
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

            /// <summary>
            /// Holds the same instance as form, since both are assigned from one cast. The bodies
            /// use it for form-level calls such as args(), design() and the helper methods.
            /// </summary>
            private MPPersonalInfoEssAddressEntry element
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
            /// Casts _ax to the owning form and stores it in both properties. Any other object type
            /// throws InvalidCastException. A null _ax leaves both properties null, and every body
            /// below dereferences them.
            /// </summary>
            public MPPersonalInfoEssDataSource(IntPtr _c, Object _ax) : base(_c)
            {
                this.form = (MPPersonalInfoEssAddressEntry)_ax;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves form and element unset.
            /// </summary>
            public MPPersonalInfoEssDataSource()
            {
            }

            /// <summary>
            /// Passes the handle to the base class but, unlike the two-argument constructor, does
            /// not bind the owning form.
            /// </summary>
            public MPPersonalInfoEssDataSource(System.IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// 	Returns the given record as a table buffer of the requested type, or an empty buffer when there is no such record.
            /// </summary>
            private static T recordAs<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // A non-null record whose runtime type is a concrete table, not plain Common, is
                // returned through GetMapTable cast to T. If that table is not T, the cast throws
                // InvalidCastException, so callers check args().dataset() first. A null record or
                // a bare Common falls through to a new T with a null cursor. For example, passing
                // the null-cursor Common that create stores in args yields an empty
                // DirPartyPostalAddressView.
                if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    return (T)(object)_record.GetMapTable();
                }
                // The fallback buffer has the requested type, so callers can read its fields
                // without a null check. Those fields hold default values.
                T emptyRecord = new T();
                emptyRecord.SetNullCursor();
                return emptyRecord;
            }

            /// <summary>
            /// If an extension method is registered for active on this data source in this form,
            /// the call is routed through the extension manager. Its object result is converted
            /// back to an int. Otherwise the local body runs directly. The bodies of initValue,
            /// create, init, write and linkActive are dispatched the same way.
            /// </summary>
            [DebuggerHidden]
            /// <summary>
            /// 	The method that is called when a data source becomes active.
            /// </summary>
            /// <returns>
            ///     The status indicator that is used internally by the Microsoft Dynamics AX application
            /// </returns>
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }

            /// <summary>
            /// 	The method that is called when a data source becomes active.
            /// </summary>
            /// <returns>
            ///     The status indicator that is used internally by the Microsoft Dynamics AX application
            /// </returns>
            public virtual int __nc17c2e91d92137fa308bd418()
            {
                // Calls the base active first and returns its status unchanged. Only after that
                // does it mark the form active and let the form enable or disable its submit
                // buttons.
                bool ____publisherManagedSessionState = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::active", 227);
                    ____publisherManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.active", 1, "Brivanor");
                    int ____result = 0;
                    ____result = base.active();
                    // Set after base.active(), so the flag is already true when
                    // enabledisableSubmitBtns runs on the next line.
                    this.form.formIsActive = true;
                    this.element.enabledisableSubmitBtns();
                    return ____result;
                } finally  {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::active", 227);
                    if (____publisherManagedSessionState) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.active", 1, "Brivanor");
                    }
                }
           }

            /// <summary>
            /// Dispatches initValue through a registered extension when there is one, else to the
            /// local body.
            /// </summary>
            [DebuggerHidden]
            /// <summary>
            /// 	The method implements the default initialization of the value of a record when it is inserted.
            /// </summary>
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                else
                {
                    this.__n94c64f38c8cd41aaf067bcc7();
                }
            }

            /// <summary>
            /// 	The method implements the default initialization of the value of a record when it is inserted.
            /// </summary>
            public virtual void __n94c64f38c8cd41aaf067bcc7()
            {
                // Runs the base defaults first and then overwrites two fields. Every new record
                // starts as an Address-type proposal owned by the current person, whatever the
                // base initialization assigned.
                bool ____publisherManagedSessionState = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::initValue", 235);
                    ____publisherManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.initValue", 1, "Brivanor");
                    base.initValue();
                    // Assigned after base.initValue(), so these values win over any default for
                    // the same fields.
                    this.form.MPPersonalInfoEss.PersonalInfoEssRecordType = Dynamics.AX.Application.MPPersonalInfoEssRecordType.Address;
                    this.form.MPPersonalInfoEss.Party = HcmWorkerLookup.currentPerson();
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::initValue", 235);
                    if (____publisherManagedSessionState) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.initValue", 1, "Brivanor");
                    }
                }
           }

            /// <summary>
            /// The parameterless overload passes skipDefaultInitValue as true, which the override
            /// below turns into _append = false. The one-argument overload passes false, so its
            /// _append value is kept.
            /// </summary>
            [DebuggerHidden]
            /// <summary>
            /// 	Creates a record in the data source form <c>MPPersonalInfoEssAddressEntry</c>
            /// </summary>
            /// <param name="_append">
            /// 	Whether the new record is appended after the current record.
            /// </param>
            /// <param name="skipDefaultInitValue">
            /// 	When true, <paramref name="_append"/> is ignored and the record is inserted before the current record.
            /// </param>
            public void create() { this.create(default(bool), true); }
            public void create(bool _append) { this.create(_append, false); }

            /// <summary>
            /// Forces _append to false when skipDefaultInitValue is set, then dispatches. For
            /// example, create(true, true) reaches either path as create(false, …).
            /// </summary>
            public override void create([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool skipDefaultInitValue)
            {
                if (skipDefaultInitValue)
                 {
                    _append = false;
                }
                // The extension path receives only this and _append, not skipDefaultInitValue. Any
                // forcing of _append has already happened above.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                else
                {
                    this.__nc1a40b49b5813a6d145d2510(_append, skipDefaultInitValue);
                }
            }

            /// <summary>
            /// 	Creates a record in the data source form <c>MPPersonalInfoEssAddressEntry</c>
            /// </summary>
            /// <param name="_append">
            /// 	Whether the new record is appended after the current record.
            /// </param>
            /// <param name="skipDefaultInitValue">
            /// 	Not used by this implementation.
            /// </param>
            public virtual void __nc1a40b49b5813a6d145d2510([System.Runtime.InteropServices.In] bool _append, [System.Runtime.InteropServices.In]  [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool skipDefaultInitValue)
            {
                // Creates the new record through the base class, stamps it with the current person
                // as both Party and SelfParty, and then prefills it from the caller. An
                // MPPersonalInfoEss caller of type Personal becomes the parent. Under the edit
                // menu item, a DirPartyPostalAddressView caller has its address copied into both
                // the proposal and essPostalAddress.
                bool ____publisherManagedSessionState = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::create", 328);
                    ____publisherManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.create", 1, "Brivanor");
                    // Must run first, because every assignment below writes into the buffer that
                    // base.create has just made the current record.
                    base.create(_append);
                    DirPersonName dirPersonName = DirPersonName.find(HcmWorkerLookup.currentPerson());
                    MPPersonalInfoEss parentEss = new MPPersonalInfoEss();
                    this.form.MPPersonalInfoEss.Party = HcmWorkerLookup.currentPerson();
                    this.form.MPPersonalInfoEss.SelfParty = HcmWorkerLookup.currentPerson();
                    // Only a caller record from the MPPersonalInfoEss table is read as a parent.
                    // Any other caller table skips this block.
                    if ( ((xArgs)this.element.args()).dataset() == Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId )
                    {
                        parentEss = recordAs<MPPersonalInfoEss>(this.element.args().@record());
                        // The parent link is stored only for a Personal-type caller record.
                        // Callers of any other record type leave ParentPersonalInfoEss untouched.
                        if (parentEss.PersonalInfoEssRecordType == Dynamics.AX.Application.MPPersonalInfoEssRecordType.Personal)
                         {
                            this.form.MPPersonalInfoEss.ParentPersonalInfoEss = parentEss.RecId;
                        }
                    }
                    // Under the edit menu item, the caption changes whatever the caller is. The
                    // address copy below also needs the caller record to come from
                    // DirPartyPostalAddressView.
                    if ( (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPPersonalInfoEssAddressEntryEdit")) )
                    {
                        this.element.design().caption("Proposed changes to address");
                        if ( (((xArgs)this.element.args()).dataset() == Dynamics.AX.Application.DirPartyPostalAddressView.__k_DirPartyPostalAddressViewId) )
                        {
                            // The proposal copies the existing address's location and its
                            // LogisticsLocation id and description. It then copies every address
                            // part, each run through GetEdtStringTruncated, so a source value
                            // longer than the target type's length is cut to that length.
                            this.form.MPPersonalInfoEss.PersonalInfoEssRecordType = Dynamics.AX.Application.MPPersonalInfoEssRecordType.Address;
                            var dirPartyPostalAddressView = recordAs<DirPartyPostalAddressView>(this.element.args().@record());
                            this.form.MPPersonalInfoEss.Location = dirPartyPostalAddressView.Location;
                            LogisticsLocation logisticsLocation = LogisticsLocation.find(dirPartyPostalAddressView.Location);
                            this.form.MPPersonalInfoEss.LocationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(logisticsLocation.LocationId, "LogisticsLocationId");
                            this.form.MPPersonalInfoEss.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(logisticsLocation.Description, "Description");
                            this.form.MPPersonalInfoEss.CountryRegionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.CountryRegionId, "LogisticsAddressCountryRegionId");
                            // Called with the country value just assigned and before the zip code
                            // and the other address parts are copied.
                            this.element.updateFldsOnCountryRegionId(this.form.MPPersonalInfoEss.CountryRegionId);
                            this.form.MPPersonalInfoEss.ZipCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.ZipCode, "LogisticsAddressZipCodeId");
                            // The zip code control's text is set directly as well as the field, so
                            // the control shows the copied value.
                            this.form.MPPersonalInfoEss_ZipCodeControl.text(this.form.MPPersonalInfoEss.ZipCode);
                            this.form.MPPersonalInfoEss.Street = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.Street, "LogisticsAddressStreet");
                            this.form.MPPersonalInfoEss.StreetNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.StreetNumber, "LogisticsAddressStreetNumber");
                            this.form.MPPersonalInfoEss.State = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.State, "LogisticsAddressStateId");
                            this.form.MPPersonalInfoEss.BuildingCompliment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.BuildingCompliment, "LogisticsAddressBuildingCompliment");
                            this.form.MPPersonalInfoEss.PostBox = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.PostBox, "LogisticsAddressPostBox");
                            this.form.MPPersonalInfoEss.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.City, "LogisticsAddressCityName");
                            this.form.MPPersonalInfoEss.DistrictName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.DistrictName, "LogisticsAddressDistrictName");
                            this.form.MPPersonalInfoEss.County = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.County, "LogisticsAddressCountyId");
                            this.form.MPPersonalInfoEss.IsPrimary = dirPartyPostalAddressView.IsPrimary;
                            this.form.MPPersonalInfoEss.IsPrivate = dirPartyPostalAddressView.IsPrivate;
                            // Role ids come from the DirPartyLocation row that the address view
                            // points to. A non-empty container is loaded into the multi-select
                            // roles control, and an empty one clears the control.
                            object[] locationRoles = DirPartyLocation.selectRecId(dirPartyPostalAddressView.PartyLocation).locationRoles();
                            if ( (false == Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(locationRoles, (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull)) )
                            {
                                this.form.rolesCtrl.@set(locationRoles);
                            }
                            else
                            {
                                this.form.rolesCtrl.@set((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull);
                            }
                            // essPostalAddress gets the same location and address parts, plus
                            // ZipCodeRecId from looking up the zip code. write later uses this
                            // buffer to build the stored Address text.
                            this.form.essPostalAddress.Location = dirPartyPostalAddressView.Location;
                            this.form.essPostalAddress.CountryRegionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.CountryRegionId, "LogisticsAddressCountryRegionId");
                            this.form.essPostalAddress.ZipCodeRecId = LogisticsAddressZipCode.find(dirPartyPostalAddressView.ZipCode).RecId;
                            this.form.essPostalAddress.ZipCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.ZipCode, "LogisticsAddressZipCodeId");
                            this.form.essPostalAddress.Street = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.Street, "LogisticsAddressStreet");
                            this.form.essPostalAddress.StreetNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.StreetNumber, "LogisticsAddressStreetNumber");
                            this.form.essPostalAddress.State = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.State, "LogisticsAddressStateId");
                            this.form.essPostalAddress.BuildingCompliment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.BuildingCompliment, "LogisticsAddressBuildingCompliment");
                            this.form.essPostalAddress.PostBox = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.PostBox, "LogisticsAddressPostBox");
                            this.form.essPostalAddress.City = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.City, "LogisticsAddressCityName");
                            this.form.essPostalAddress.DistrictName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.DistrictName, "LogisticsAddressDistrictName");
                            this.form.essPostalAddress.County = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(dirPartyPostalAddressView.County, "LogisticsAddressCountyId");
                            // Replaces the caller record with a null-cursor Common. After that,
                            // recordAs returns an empty buffer for any later read of
                            // args().record() in this form, such as another create.
                            Microsoft.Dynamics.Ax.Xpp.Common emptyRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            emptyRecord.SetNullCursor();
                            this.element.args().@record(emptyRecord);
                        }
                    }
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::create", 328);
                    if (____publisherManagedSessionState) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.create", 1, "Brivanor");
                    }
                }
           }

            [DebuggerHidden]
            /// <summary>
            /// 	The method is called when the form is initialized.
            /// </summary>
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                else
                {
                    this.__nedf5550e2b3a412e32b4d4bc();
                }
            }

            /// <summary>
            /// 	The method is called when the form is initialized.
            /// </summary>
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                // Builds the roles lookup, then, when the form was opened with an existing
                // MPPersonalInfoEss record, restricts the query to that record. It loads the form
                // from that record, sets the roles and hides the address group. Under the view
                // menu item it also makes the data source read-only.
                bool ____publisherManagedSessionState = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::init", 368);
                    ____publisherManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.init", 1, "Brivanor");
                    MPPersonalInfoEss parentEss = new MPPersonalInfoEss();
                    // Runs before the roles control is built and before the range is added to this
                    // data source's query.
                    base.init();
                    // Binds a multi-select lookup to RolesControl using the named lookup query.
                    // The container passes the table id and Description field id of
                    // LogisticsLocationRoleTranslation as the value shown for each role.
                    this.form.rolesCtrl = SysLookupMultiSelectCtrl.construct(this.element, this.form.RolesControl, "LogisticsLocationRolePostalLookup", true, new object[] { LogisticsLocationRoleTranslation.__k_LogisticsLocationRoleTranslationId, LogisticsLocationRoleTranslation.__k_Description_ID });
                    // A missing caller record is replaced by a null-cursor buffer, so the
                    // condition below tests a buffer instead of null and fails.
                    Microsoft.Dynamics.Ax.Xpp.Common argsRecord = this.element.args().@record();
                    if (argsRecord == null)
                    {
                        argsRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        argsRecord.SetNullCursor();
                    }
                    // Both conditions are needed: the caller buffer must test true, which a
                    // null-cursor buffer does not, and it must come from the MPPersonalInfoEss
                    // table.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(argsRecord)
                        && ((xArgs)this.element.args()).dataset() == Dynamics.AX.Application.MPPersonalInfoEss.__k_MPPersonalInfoEssId)
                    {
                        // Dynamic links to the caller are dropped first, so the locked RecId range
                        // alone decides which row loads. For example, a caller record with RecId
                        // 5637144576 gives a range value of queryValue(5637144576).
                        queryBuildDataSource().clearDynalinks();
                        QueryBuildRange recIdRange = this.form.MPPersonalInfoEss_ds.queryBuildDataSource().addRange(RecIdFieldNum);
                        recIdRange.value(Global.queryValue(argsRecord.RecId));
                        recIdRange.status(RangeStatusLocked);
                        parentEss = recordAs<MPPersonalInfoEss>(this.element.args().@record());
                        // The form is filled from the caller record, the country-dependent fields
                        // follow its CountryRegionId, and its PartyRoleIds are turned into a roles
                        // container for the lookup.
                        this.element.initFromEss(parentEss);
                        this.element.updateFldsOnCountryRegionId(parentEss.CountryRegionId);
                        object[] locationRoles = this.element.getLocationRolesFromEss(parentEss.PartyRoleIds);
                        // Only the view menu item disables editing. Any other menu item name keeps
                        // the data source editable.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPPersonalInfoEssAddressEntryView") ) 
                        {
                            this.form.MPPersonalInfoEss_ds.allowEdit(false);
                        }
                        if (false == Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(locationRoles, (object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull))
                        {
                            this.form.rolesCtrl.@set(locationRoles);
                        }
                        else
                        {
                            this.form.rolesCtrl.@set((object[])Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull);
                        }
                        // Hidden only when an existing record was loaded. A form opened without an
                        // MPPersonalInfoEss caller keeps the address group visible.
                        this.form.addressGroup.visible(false);
                    }
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::init", 368);
                    if (____publisherManagedSessionState) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.init", 1, "Brivanor");
                    }
                }
           }

            [DebuggerHidden]
            /// <summary>
            /// 	The data source method writes data to the database if the data is valid.
            /// </summary>
            public override void write()
            {
                // Dispatches write through a registered extension when there is one, else to the
                // local body.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                else
                {
                    this.__n844c8953813173cd205a812c();
                }
            }

            /// <summary>
            /// 	The data source method writes data to the database if the data is valid.
            /// </summary>
            public virtual void __n844c8953813173cd205a812c()
            {
                // Runs the zip code handling on essPostalAddress first, then copies that buffer's
                // composed Address into the record, truncated to the LogisticsAddressing length.
                // Only after that does base.write() save the record. Moving base.write() earlier
                // would save the record without the refreshed Address.
                bool ____publisherManagedSessionState = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::write", 382);
                    ____publisherManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.write", 1, "Brivanor");
                    this.form.essPostalAddress.modifiedFieldZipCode();
                    this.form.MPPersonalInfoEss.Address = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.form.essPostalAddress.Address, "LogisticsAddressing");
                    base.write();
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::write", 382);
                    if (____publisherManagedSessionState) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.write", 1, "Brivanor");
                    }
                }
           }

            [DebuggerHidden]
            /// <summary>
            /// 	The linkActive method is automatically called to update a data set according to a change in another data set.
            /// </summary>
            public override void linkActive()
            {
                // Dispatches linkActive through a registered extension when there is one, else to
                // the local body.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                else
                {
                    this.__ne9ed593313e624c6591ffeba();
                }
            }

            /// <summary>
            /// 	The linkActive method is automatically called to update a data set according to a change in another data set.
            /// </summary>
            public virtual void __ne9ed593313e624c6591ffeba()
            {
                // Adds nothing to the base linkActive beyond the trace events and publisher scope
                // around it.
                bool ____publisherManagedSessionState = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::linkActive", 391);
                    ____publisherManagedSessionState = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.linkActive", 1, "Brivanor");
                    base.linkActive();
                } finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::linkActive", 391);
                    if (____publisherManagedSessionState) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.linkActive", 1, "Brivanor");
                    }
                }
           }
        }
    }
}
