/*
 * Customizes the address-entry form's data source and four address field objects so that picking a
 * country, county, city or district stays consistent with the address lookup tables. The data
 * source overrides for validateWrite, delete and executeQuery first check whether an extension
 * method is registered for that name; if so, the call is routed through the extension manager, and
 * if not, the ___-prefixed body runs directly. Each body writes a trace enter event, enters a
 * publisher scope, runs its logic, and in a finally block writes the trace exit and leaves the
 * scope. The field objects all read the form's current MPPersonalInfoEss record through the form
 * reference that their two-argument constructor stores. CountryRegionId.modified also writes to
 * the form's essPostalAddress buffer, clearing state, county, city and district values that no
 * longer fit the new country.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Generics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPersonalInfoEssAddressEntry : FormRun
    {
        private partial class MPPersonalInfoEssDataSource : FormDataSource
        {
            /// <summary>
            /// Entry point for save validation on the MPPersonalInfoEss data source; its result
            /// decides whether the write goes ahead.
            /// </summary>
            [DebuggerHidden]
            public override bool validateWrite()
            {
                // The lookup is keyed by method name, data source name and form name, so a
                // registered extension for a different data source or form does not trigger this
                // branch.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry"))
                {
                    // The extension state must be initialized with this instance before the next
                    // call is made, because that call is given only the method name and the
                    // argument array.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry");
                    // The routed call returns an object, which CastHelper.ToBoolean converts back
                    // to the bool this override must return.
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[]
                    {
                        this
                    }));
                }
                // With no registered extension, the form's own validation body runs directly.
                return this.___validateWrite();
            }
            /// <summary>
            /// Declines validation outright while the form is inactive, and otherwise returns
            /// whatever the base data source validation returns.
            /// </summary>
            public bool ___validateWrite()
            {
                // Starts false so that the finally block does not leave a scope that was never
                // entered if the trace call or EnterPublisherScope throws.
                bool ldsExtensionEnabledState = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::validateWrite", 405u);
                    // The flag holds EnterPublisherScope's return value, and the finally block
                    // calls LeavePublisherScope only when it is true, so each enter is paired with
                    // exactly one leave.
                    ldsExtensionEnabledState = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.validateWrite", 1, "Brivanor");
                    bool _validate = false;
                    // If formIsActive is false, the method returns that same false (for example,
                    // inactive form → result false) and never calls base.validateWrite, so the
                    // record is rejected without the standard field checks.
                    if (!this.form.formIsActive)
                    {
                        result = this.form.formIsActive;
                    }
                    else
                    {
                        // Only an active form reaches the base validation, and its verdict is
                        // passed through unchanged.
                        _validate = base.validateWrite();
                        result = _validate;
                    }
                }
                finally
                {
                    // Because this sits in finally, the exit event is written even when the base
                    // validation throws, so enter and exit trace events stay balanced.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::validateWrite", 405u);
                    if (ldsExtensionEnabledState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.validateWrite", 1, "Brivanor");
                    }
                }
                // result is assigned on both branches inside try, so it is always set by the time
                // control reaches this line.
                return result;
            }
            /// <summary>
            /// Delete override for the data source; it uses the same extension check as
            /// validateWrite but has no value to return.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                // Checks for a registered delete extension on this data source and form.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry");
                    // The routed call's return value is discarded because delete is void.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[]
                    {
                        this
                    });
                    // The early return stops the local ___delete body from running as well, so
                    // delete runs through only one of the two paths.
                    return;
                }
                // Without an extension, the local body performs the deletion.
                this.___delete();
            }
            /// <summary>
            /// Wraps the base delete in tracing and a publisher scope and adds no other logic.
            /// </summary>
            public void ___delete()
            {
                bool ldsExtensionEnabledState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::delete", 414u);
                    ldsExtensionEnabledState = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.delete", 1, "Brivanor");
                    // If the base delete throws, the finally block still writes the trace exit and
                    // leaves the scope, and the exception then propagates to the caller.
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::delete", 414u);
                    if (ldsExtensionEnabledState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.delete", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Query-execution override for the data source, with the same extension-or-local
            /// dispatch as delete.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                // Checks for a registered executeQuery extension on this data source and form.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPersonalInfoEss", "MPPersonalInfoEssAddressEntry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]
                    {
                        this
                    });
                    return;
                }
                // Runs the local body when no extension is registered.
                this.___executeQuery();
            }
            /// <summary>
            /// Runs the base query inside tracing and a publisher scope and does not change the
            /// query.
            /// </summary>
            public void ___executeQuery()
            {
                bool ldsExtensionEnabledState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::executeQuery", 422u);
                    ldsExtensionEnabledState = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.executeQuery", 1, "Brivanor");
                    // Rows are fetched by the base implementation; this method adds only the
                    // surrounding bookkeeping.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+MPPersonalInfoEss::executeQuery", 422u);
                    if (ldsExtensionEnabledState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Field object for the city; it supplies a lookup filtered by the address fields entered
        /// before it.
        /// </summary>
        private class City : FormDataObject
        {
            /// <summary>
            /// Holds the owning form. Only the constructor that takes _grandparentCast assigns it;
            /// the other two constructors leave it null.
            /// </summary>
            [
                DebuggerBrowsable(DebuggerBrowsableState.Never),
            ]
            private MPPersonalInfoEssAddressEntry _form;
            /// <summary>
            /// Always set to the same instance as _form by the two-argument constructor.
            /// </summary>
            [
                DebuggerBrowsable(DebuggerBrowsableState.Never),
            ]
            private MPPersonalInfoEssAddressEntry _element;
            /// <summary>
            /// Private accessor used by the lookup to reach the form's MPPersonalInfoEss buffer.
            /// </summary>
            private MPPersonalInfoEssAddressEntry form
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
            private MPPersonalInfoEssAddressEntry element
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
            /// The _grandparentCast argument must be an MPPersonalInfoEssAddressEntry, or the cast
            /// below throws InvalidCastException.
            /// </summary>
            public City(IntPtr _handle, object _grandparentCast) : base(_handle)
            {
                // Both form and element end up pointing at the same form instance.
                this.form = (MPPersonalInfoEssAddressEntry)_grandparentCast;
                this.element = this.form;
            }
            /// <summary>
            /// Leaves both form references null and passes no handle to the base class.
            /// </summary>
            public City()
            {
            }
            /// <summary>
            /// Passes the handle to the base class but leaves both form references null.
            /// </summary>
            public City(IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Adds tracing and a publisher scope around the base modified behavior and changes
            /// nothing else.
            /// </summary>
            public override void modified()
            {
                bool ldsExtensionEnabledState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+City::modified", 433u);
                    ldsExtensionEnabledState = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.modified", 1, "Brivanor");
                    base.modified();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+City::modified", 433u);
                    if (ldsExtensionEnabledState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.modified", 1, "Brivanor");
                    }
                }
            }
            /// <summary>
            /// Replaces the default lookup with a city lookup that depends on the country, state
            /// and county already entered on the record.
            /// </summary>
            public override void lookup(
            [
                In,
            ]
            FormControl _formControl, 
            [
                In,
            ]
            string _filterStr)
            {
                bool ldsExtensionEnabledState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+City::lookup", 445u);
                    ldsExtensionEnabledState = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.lookup", 1, "Brivanor");
                    // The lookup is filtered by the current record's CountryRegionId, State and
                    // County. _filterStr is not used, and the cast requires the control to be a
                    // FormStringControl.
                    LogisticsAddressCity.lookupCityId((FormStringControl)_formControl, this.form.MPPersonalInfoEss.CountryRegionId, this.form.MPPersonalInfoEss.State, this.form.MPPersonalInfoEss.County);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+City::lookup", 445u);
                    if (ldsExtensionEnabledState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Field object for the country or region; when the value changes, it reconciles the
        /// dependent address fields.
        /// </summary>
        private class CountryRegionId : FormDataObject
        {
            [
                DebuggerBrowsable(DebuggerBrowsableState.Never),
            ]
            private MPPersonalInfoEssAddressEntry _form;
            [
                DebuggerBrowsable(DebuggerBrowsableState.Never),
            ]
            private MPPersonalInfoEssAddressEntry _element;
            private MPPersonalInfoEssAddressEntry form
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
            private MPPersonalInfoEssAddressEntry element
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
            /// Stores the owning form so modified can update both MPPersonalInfoEss and
            /// essPostalAddress.
            /// </summary>
            public CountryRegionId(IntPtr _handle, object _grandparentCast) : base(_handle)
            {
                this.form = (MPPersonalInfoEssAddressEntry)_grandparentCast;
                this.element = this.form;
            }
            public CountryRegionId()
            {
            }
            public CountryRegionId(IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// After the base handling, copies the new country to the postal address buffer and
            /// clears any state, county, city or district values that do not match the lookup
            /// tables.
            /// </summary>
            public override void modified()
            {
                bool ldsExtensionEnabledState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+CountryRegionId::modified", 491u);
                    ldsExtensionEnabledState = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.modified", 1, "Brivanor");
                    // Runs first, so the new country value is already on MPPersonalInfoEss when
                    // the checks below read it.
                    base.modified();
                    // The value is truncated to the length of the LogisticsAddressCountryRegionId
                    // type before it is written to essPostalAddress.
                    this.form.essPostalAddress.CountryRegionId = EdtHelper.GetEdtStringTruncated(this.form.MPPersonalInfoEss.CountryRegionId, "LogisticsAddressCountryRegionId");
                    // Example: if the state value does not exist for the new country, the state is
                    // cleared on both buffers, and the county check below then runs with an empty
                    // state.
                    if (!LogisticsAddressState.exist(this.form.MPPersonalInfoEss.CountryRegionId, this.form.MPPersonalInfoEss.State))
                    {
                        this.form.MPPersonalInfoEss.State = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressStateId");
                        this.form.essPostalAddress.State = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressStateId");
                    }
                    // Runs after the state step, so a county is kept only if the country, possibly
                    // cleared state and county exist together as a row.
                    if (!LogisticsAddressCounty.exist(this.form.MPPersonalInfoEss.CountryRegionId, this.form.MPPersonalInfoEss.State, this.form.MPPersonalInfoEss.County))
                    {
                        this.form.MPPersonalInfoEss.County = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountyId");
                        this.form.essPostalAddress.County = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountyId");
                    }
                    // The city is looked up by viewing essPostalAddress as a
                    // LogisticsPostalAddressMap, so the country, state and county just written to
                    // that buffer drive the search.
                    LogisticsAddressCity logisticsAddressCity = LogisticsAddressCity.findLogisticsAddressMap(CastHelper.CastCommon<LogisticsPostalAddressMap>(this.form.essPostalAddress));
                    // When no city record is found, the city name is cleared on both buffers.
                    if (!TrueFalseHelper.TrueFalse(logisticsAddressCity))
                    {
                        this.form.MPPersonalInfoEss.City = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCityName");
                        this.form.essPostalAddress.City = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCityName");
                    }
                    else
                    {
                        // When a city record is found, its Name is written to
                        // MPPersonalInfoEss.City.
                        this.form.MPPersonalInfoEss.City = EdtHelper.GetEdtStringTruncated(logisticsAddressCity.Name, "LogisticsAddressCityName");
                        this.form.essPostalAddress.City = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCityName");
                    }
                    // The district name is cleared on both buffers whenever
                    // LogisticsAddressDistrict.exist reports no district for the looked-up city
                    // record's RecId.
                    if (!LogisticsAddressDistrict.exist(logisticsAddressCity.RecId))
                    {
                        this.form.MPPersonalInfoEss.DistrictName = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressDistrictName");
                        this.form.essPostalAddress.DistrictName = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressDistrictName");
                    }
                    // Called last, after all field clearing is finished, with the country value
                    // from MPPersonalInfoEss.
                    this.element.updateFldsOnCountryRegionId(this.form.MPPersonalInfoEss.CountryRegionId);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+CountryRegionId::modified", 491u);
                    if (ldsExtensionEnabledState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.modified", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Field object for the county; it chooses the county lookup based on the selected country.
        /// </summary>
        private class County : FormDataObject
        {
            [
                DebuggerBrowsable(DebuggerBrowsableState.Never),
            ]
            private MPPersonalInfoEssAddressEntry _form;
            [
                DebuggerBrowsable(DebuggerBrowsableState.Never),
            ]
            private MPPersonalInfoEssAddressEntry _element;
            private MPPersonalInfoEssAddressEntry form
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
            private MPPersonalInfoEssAddressEntry element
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
            public County(IntPtr _handle, object _grandparentCast) : base(_handle)
            {
                this.form = (MPPersonalInfoEssAddressEntry)_grandparentCast;
                this.element = this.form;
            }
            public County()
            {
            }
            public County(IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Uses a county lookup filtered by country and state when isCountryRegionRU is true
            /// for the record's country, and the standard lookup otherwise.
            /// </summary>
            public override void lookup(
            [
                In,
            ]
            FormControl _formControl, 
            [
                In,
            ]
            string _filterStr)
            {
                bool ldsExtensionEnabledState = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+County::lookup", 509u);
                    ldsExtensionEnabledState = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.lookup", 1, "Brivanor");
                    // The branch is chosen again on every lookup call, from the CountryRegionId
                    // value at that moment.
                    if (LogisticsPostalAddressUtility.isCountryRegionRU(this.form.MPPersonalInfoEss.CountryRegionId))
                    {
                        // This lookup takes the country and state but not _filterStr, and the
                        // control must be a FormStringControl for the cast to succeed.
                        LogisticsAddressCounty.lookupCountyId((FormStringControl)_formControl, this.form.MPPersonalInfoEss.CountryRegionId, this.form.MPPersonalInfoEss.State);
                    }
                    else
                    {
                        // For other countries, the control and filter string are passed to the
                        // base lookup unchanged.
                        base.lookup(_formControl, _filterStr);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+County::lookup", 509u);
                    if (ldsExtensionEnabledState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Field object for the district reference; it supplies both the lookup list and the
        /// resolution of typed text into a LogisticsAddressDistrict record.
        /// </summary>
        private class DistrictName : FormDataObject
        {
            [
                DebuggerBrowsable(DebuggerBrowsableState.Never),
            ]
            private MPPersonalInfoEssAddressEntry _form;
            [
                DebuggerBrowsable(DebuggerBrowsableState.Never),
            ]
            private MPPersonalInfoEssAddressEntry _element;
            private MPPersonalInfoEssAddressEntry form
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
            private MPPersonalInfoEssAddressEntry element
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
            public DistrictName(IntPtr _handle, object _grandparentCast) : base(_handle)
            {
                this.form = (MPPersonalInfoEssAddressEntry)_grandparentCast;
                this.element = this.form;
            }
            public DistrictName()
            {
            }
            public DistrictName(IntPtr _handle) : base(_handle)
            {
            }
            /// <summary>
            /// Returns the district chosen in the reference lookup, always as a
            /// LogisticsAddressDistrict buffer.
            /// </summary>
            public override Common lookupReference(
            [
                In,
            ]
            FormReferenceControl _formReferenceControl)
            {
                bool ldsExtensionEnabledState = false;
                Common result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DistrictName::lookupReference", 535u);
                    ldsExtensionEnabledState = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.lookupReference", 1, "Brivanor");
                    // Default empty buffer; both branches below replace it before it is returned.
                    LogisticsAddressDistrict _ret = new LogisticsAddressDistrict();
                    // When isCountryRegionRU is true, the lookup is narrowed by country, state,
                    // county and the RecId of the city found by the record's City value.
                    if (LogisticsPostalAddressUtility.isCountryRegionRU(this.form.MPPersonalInfoEss.CountryRegionId))
                    {
                        _ret = LogisticsAddressDistrict.lookupDistrictId_RU(_formReferenceControl, this.form.MPPersonalInfoEss.CountryRegionId, this.form.MPPersonalInfoEss.State, this.form.MPPersonalInfoEss.County, LogisticsAddressCity.find(this.form.MPPersonalInfoEss.City).RecId);
                    }
                    else
                    {
                        // Other countries use the standard reference lookup, whose result is then
                        // converted to a district buffer.
                        Common _common = base.lookupReference(_formReferenceControl);
                        LogisticsAddressDistrict _district;
                        // Checks the exact runtime type. Only a result whose type is exactly
                        // Common, rather than a table-specific type, takes the else branch.
                        if (_common.GetType() != typeof(Common))
                        {
                            // GetMapTable yields the underlying table buffer, which is cast to
                            // LogisticsAddressDistrict; the cast throws if it is a different
                            // table.
                            _district = (LogisticsAddressDistrict)_common.GetMapTable();
                        }
                        else
                        {
                            // For a plain Common result, an empty district buffer with a null
                            // cursor is returned, so callers still get a LogisticsAddressDistrict.
                            _district = new LogisticsAddressDistrict();
                            _district.SetNullCursor();
                        }
                        // Both branches converge here, so the method always returns a
                        // district-typed buffer.
                        _ret = _district;
                    }
                    result = _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DistrictName::lookupReference", 535u);
                    if (ldsExtensionEnabledState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.lookupReference", 1, "Brivanor");
                    }
                }
                return result;
            }
            /// <summary>
            /// Turns the values entered in the reference control into a district record, returning
            /// an empty Common when nothing matches.
            /// </summary>
            public override Common resolveReference(
            [
                In,
            ]
            FormReferenceControl _formReferenceControl)
            {
                bool ldsExtensionEnabledState = false;
                Common result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DistrictName::resolveReference", 573u);
                    ldsExtensionEnabledState = ManagedSessionState.EnterPublisherScope("form:MPPersonalInfoEssAddressEntry.resolveReference", 1, "Brivanor");
                    // Stays an empty Common unless the query below finds a district, so callers
                    // get an empty record instead of null on a miss.
                    Common _ret = new Common();
                    LogisticsAddressDistrict logisticsAddressDistrict = new LogisticsAddressDistrict();
                    // Both filters start as null strings and keep that value when
                    // isCountryRegionRU is false.
                    string name = PredefinedFunctions.GetNullString();
                    string description = PredefinedFunctions.GetNullString();
                    if (LogisticsPostalAddressUtility.isCountryRegionRU(this.form.MPPersonalInfoEss.CountryRegionId))
                    {
                        // The Name and Description filter values are read from the control's
                        // bindings to LogisticsAddressDistrict and truncated to their type
                        // lengths.
                        name = EdtHelper.GetEdtStringTruncated(_formReferenceControl.filterValue(AbsoluteFieldBinding.construct("Name", "LogisticsAddressDistrict")).value(), "LogisticsAddressDistrictName");
                        description = EdtHelper.GetEdtStringTruncated(_formReferenceControl.filterValue(AbsoluteFieldBinding.construct("Description", "LogisticsAddressDistrict")).value(), "LogisticsAddressDistrictDescr");
                        // The query runs only if at least one filter has text. For example, empty
                        // Name and empty Description skip the query and return the empty Common.
                        if (!string.IsNullOrEmpty(name) || !string.IsNullOrEmpty(description))
                        {
                            // Opens a select on the district table limited to the first matching
                            // row.
                            logisticsAddressDistrict.Find(logisticsAddressDistrict.__tablehandle());
                            logisticsAddressDistrict.FirstOnly();
                            // The where clause is built bottom-up from expression nodes. Name and
                            // Description each enter through a not-node over the entered value
                            // combined with a field comparison, then comparisons of
                            // CountryRegionId_RU, StateId_RU and CountyId_RU with the form
                            // record's country, state and county are added.
                            notNode noName = PredefinedFunctions.newNotNode(new valueNode(name));
                            binNode nameCondition = PredefinedFunctions.newBinNode(noName, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsAddressDistrict, LogisticsAddressDistrict.__k_Name_ID), new valueNode(name), 18), 14);
                            notNode noDescription = PredefinedFunctions.newNotNode(new valueNode(description));
                            binNode descriptionCondition = PredefinedFunctions.newBinNode(nameCondition, PredefinedFunctions.newBinNode(noDescription, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsAddressDistrict, LogisticsAddressDistrict.__k_Description_ID), new valueNode(description), 22), 14), 13);
                            binNode countryCondition = PredefinedFunctions.newBinNode(descriptionCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsAddressDistrict, LogisticsAddressDistrict.__k_CountryRegionId_RU_ID), new valueNode(this.form.MPPersonalInfoEss.CountryRegionId), 18), 13);
                            binNode stateCondition = PredefinedFunctions.newBinNode(countryCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsAddressDistrict, LogisticsAddressDistrict.__k_StateId_RU_ID), new valueNode(this.form.MPPersonalInfoEss.State), 18), 13);
                            binNode countyCondition = PredefinedFunctions.newBinNode(stateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsAddressDistrict, LogisticsAddressDistrict.__k_CountyId_RU_ID), new valueNode(this.form.MPPersonalInfoEss.County), 18), 13);
                            // The last condition compares the district's City field with the RecId
                            // of the city found by the record's City value, and the completed
                            // expression is applied as the where clause.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(countyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(logisticsAddressDistrict, LogisticsAddressDistrict.__k_City_ID), new valueNode(LogisticsAddressCity.find(this.form.MPPersonalInfoEss.City).RecId), 18), 13), logisticsAddressDistrict);
                            // Closes the select; the buffer now holds the first matching row or is
                            // empty.
                            logisticsAddressDistrict.EndFind();
                            // The buffer replaces the default only when a row was found.
                            if (TrueFalseHelper.TrueFalse(logisticsAddressDistrict))
                            {
                                _ret = logisticsAddressDistrict;
                            }
                        }
                    }
                    else
                    {
                        // Other countries delegate resolution to the base implementation without
                        // reading the filters.
                        _ret = base.resolveReference(_formReferenceControl);
                    }
                    result = _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPersonalInfoEssAddressEntry.xpp", "Dynamics.AX.Application.Forms.MPPersonalInfoEssAddressEntry+DistrictName::resolveReference", 573u);
                    if (ldsExtensionEnabledState)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPersonalInfoEssAddressEntry.resolveReference", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
    }
}
