/*
 * Supplies field-level behaviour for the SDSParameters form: custom lookups, a jump-through,
 * reactions to changed values, and the active handler of the afp data source. Each nested
 * data-object class gets the owning form through its caller constructor. It reads the current
 * parameter record through form.SDSParametersRecord and the data source through
 * form.SDSParameters_ds. The country lookup fills BusinessTripDefaultFromCountry, and the city
 * lookup then filters MPTravelSource on that stored country, so the country is meant to be chosen
 * first. Every handler runs its body inside try/finally with matching enter and exit trace events,
 * and it leaves the publisher scope only if entering it succeeded.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;

    public partial class SDSParameters : FormRun
    {
        private partial class afp : FormDataSource
        {
            /// <summary>
            /// Hidden from the debugger so that stepping goes straight into the body. When an
            /// extension is registered for active on this form, the call goes through the
            /// registered chain with this data source as its only argument, and the boxed result is
            /// converted to int. Otherwise the body in __nc17c2e91d92137fa308bd418 runs directly.
            /// Both paths give the caller an int.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                // The lookup uses the method name and the form name. Renaming either string stops
                // registered extensions from being found, and the direct path is taken instead.
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"SDSParameters", @"SDSParameters"))
                {
                    // The chain state for this instance is set up before the chained call is made,
                    // so these two calls stay in this order.
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"SDSParameters", @"SDSParameters");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] { this }));
                }
                // With no extension registered, the body runs directly and its result is returned
                // as it is.
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Keeps the result of base.active, refreshes the form design through
            /// element.updateDesign, and returns the base result unchanged. For example, if
            /// base.active returns 1, updateDesign runs and 1 is returned.
            /// SDSFileUploadType.modified calls the same refresh, so the layout is rebuilt both
            /// when a record becomes active and when the upload type changes.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                // Becomes true only after EnterPublisherScope returns. So if the enter trace or
                // the scope entry throws, the finally block does not try to leave a scope that was
                // never entered.
                bool inPublisherScope = false;
                // Assigned only at the end of the try block. If base.active or updateDesign
                // throws, the exception propagates through finally and the return below is never
                // reached.
                int x;

                try
                {
                    #region Instrumentation
                    // The enter event uses the same identifiers as the exit event in the finally
                    // block. If one is edited, the other must be kept in step so that traces pair
                    // up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+SDSParameters::active", 126);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.active", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    int answer = 0;

                    // The standard activation runs before updateDesign, so the design refresh sees
                    // the record that has just become active, not the previous one.
                    answer = base.active();
                    element.updateDesign();

                    x = answer;
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    // Runs on normal return and on exception alike, so every enter event written
                    // above gets a matching exit event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+SDSParameters::active", 126);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.active", 1, @"Brivanor");
                    }
                    #endregion
                }

                return x;
            }
        }

        #region InteractionClasses
        /// <summary>
        /// Handles the BusinessTripDefaultFromCity field. Its lookup offers only cities that belong
        /// to the country already stored in BusinessTripDefaultFromCountry on the parameter record.
        /// Its jumpRef adds tracing around the base behaviour.
        /// </summary>
        private class BusinessTripDefaultFromCity : FormDataObject
        {
            /// <summary>
            /// This field and _element end up holding the same form instance once the caller
            /// constructor has run. The other two constructors leave both null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            /// <summary>
            /// lookup reads the parameter record through this property. It returns whatever the
            /// constructor stored, so it is null unless the caller constructor was used.
            /// </summary>
            private SDSParameters form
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
            /// Holds the same instance as form. It is kept as a separate name so that code can
            /// refer to the form as element as well.
            /// </summary>
            private SDSParameters element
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
            /// Casts the caller to SDSParameters, so a caller of any other type makes the cast
            /// throw InvalidCastException. element is then pointed at the same instance, which
            /// keeps form and element identical.
            /// </summary>
            public BusinessTripDefaultFromCity(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form and element null. lookup would then fail with a null reference when it
            /// reads form.SDSParametersRecord, so any use that reaches the handlers needs the
            /// caller constructor.
            /// </summary>
            public BusinessTripDefaultFromCity()
            {
            }

            /// <summary>
            /// Binds only the underlying instance. As with the parameterless constructor, form and
            /// element stay null.
            /// </summary>
            public BusinessTripDefaultFromCity(System.IntPtr _Instance) : base(_Instance)
            {
            }

            /// <summary>
            /// Opens a lookup over MPTravelSource that shows CityID and CityDescription. The rows
            /// are limited by two ranges: CountryID equal to the country on the current parameter
            /// record, and CityID not equal to the string type's null value.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                // Stays false unless EnterPublisherScope succeeds, so the finally block leaves
                // only a scope that was entered.
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+BusinessTripDefaultFromCity::lookup", 153);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    // Ties the lookup to the MPTravelSource table and to the control that receives
                    // the chosen value. The first field added below, CityID, is the value written
                    // back to that control.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);

                    Query query1 = null;
                    QueryBuildDataSource qbds1 = null;
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID);
                    // CityDescription is added after CityID, so it is shown alongside the ID
                    // rather than returned.
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CityDescription_ID);
                    // A new query is built on every call, so a change to the stored country takes
                    // effect the next time the lookup opens.
                    query1 = new Query();
                    qbds1 = query1.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
                    // Global.queryValue turns the record's BusinessTripDefaultFromCountry into a
                    // range string. For example, with DE stored as the country, only
                    // MPTravelSource rows whose CountryID is DE are listed. The value is read from
                    // the record, not the control, so the country must already be set on the
                    // record.
                    qbds1.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID).value(Global.queryValue(form.SDSParametersRecord.BusinessTripDefaultFromCountry));
                    // SysQuery.valueNot negates the string type's null value, which drops rows
                    // whose CityID holds that value, so rows without a city are never offered.
                    qbds1.addRange(global::Dynamics.AX.Application.MPTravelSource.__k_CityID_ID).value(SysQuery.valueNot(Global.nullValueFromType(Microsoft.Dynamics.Ax.Xpp.Types.String)));
                    // The query must be attached before performFormLookup, because the lookup form
                    // opens with the query set at that moment.
                    sysTableLookup.parmQuery(query1);
                    sysTableLookup.performFormLookup();
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+BusinessTripDefaultFromCity::lookup", 153);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    }
                    #endregion
                }
            }

            /// <summary>
            /// Adds tracing around the standard jump-through and no other behaviour. The base call
            /// does the actual navigation.
            /// </summary>
            public override void jumpRef()
            {
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+BusinessTripDefaultFromCity::jumpRef", 161);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.jumpRef", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    // Any exception from the base jump still passes through the finally block, so
                    // the exit trace is written.
                    base.jumpRef();
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+BusinessTripDefaultFromCity::jumpRef", 161);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.jumpRef", 1, @"Brivanor");
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Handles the BusinessTripDefaultFromCountry field. Its lookup lists each CountryID from
        /// MPTravelSource once, even when several rows share a country. The value chosen here is
        /// what the city lookup above filters on.
        /// </summary>
        private class BusinessTripDefaultFromCountry : FormDataObject
        {
            /// <summary>
            /// Holds the owning form when the caller constructor is used and is null otherwise, as
            /// in the other handler classes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters and stores it twice, as form and element. A caller
            /// of another type makes the cast throw.
            /// </summary>
            public BusinessTripDefaultFromCountry(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form and element null. The lookup here never reads them, so it does not
            /// depend on which constructor ran.
            /// </summary>
            public BusinessTripDefaultFromCountry()
            {
            }

            /// <summary>
            /// Binds the underlying instance only, with no form reference.
            /// </summary>
            public BusinessTripDefaultFromCountry(System.IntPtr _Instance) : base(_Instance)
            {
            }

            /// <summary>
            /// Builds a query that keeps one MPTravelSource row per country and shows CountryID
            /// with both descriptions. Because a select walks the whole table before the lookup
            /// opens, the cost grows with the size of MPTravelSource.
            /// </summary>
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool inPublisherScope = false;
                // Declared outside the try block so that finally can dispose of it. If the try
                // block fails before the buffer is created, it is still null, and the
                // null-conditional dispose skips it.
                global::Dynamics.AX.Application.MPTravelSource LocalMPTravelSource = null;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+BusinessTripDefaultFromCountry::lookup", 203);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    LocalMPTravelSource = new global::Dynamics.AX.Application.MPTravelSource();
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId, _formControl);

                    Query query1 = null;
                    QueryBuildDataSource qbds1 = null;
                    // CountryID is added first, so it is the value written back to the control.
                    // CountryDescription and CountryDescriptionAr are for display.
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescription_ID);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPTravelSource.__k_CountryDescriptionAr_ID);
                    // The query gets no country or city range. It is narrowed only by the RecId
                    // ranges that the loop below adds.
                    query1 = new Query();
                    qbds1 = query1.addDataSource(global::Dynamics.AX.Application.MPTravelSource.__k_MPTravelSourceId);
                    {
                        #region Select
                        // Remembers the CountryID of the last row kept. Together with the ordering
                        // below, it lets the loop keep only the first row of each country.
                        string countryIdSelect = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        // Starts a select over the MPTravelSource buffer with no filter, so every
                        // row is read.
                        LocalMPTravelSource.Search(LocalMPTravelSource.__tablehandle());

                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> aptFQCollectionCountryIdSelect = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        // Orders the select by CountryID, which places rows with equal countries
                        // next to each other. Without this ordering, the skip check below would
                        // only catch duplicates that happen to be adjacent, and a country could be
                        // listed more than once.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(aptFQCollectionCountryIdSelect, LocalMPTravelSource, LocalMPTravelSource.__tablehandle(), global::Dynamics.AX.Application.MPTravelSource.__k_CountryID_ID, 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(aptFQCollectionCountryIdSelect);
                        // Trace: with rows ordered as (DE, r1), (DE, r2), (FR, r3), the first DE
                        // row adds a range for r1, r2 is skipped because its CountryID equals the
                        // kept DE, and r3 adds a range because FR differs. The lookup then lists
                        // r1 and r3.
                        while (LocalMPTravelSource.NextRec())
                        {
                            // EqualHelper.Equal compares the current CountryID with the last kept
                            // one. Only the kept value is compared, so this check relies on the
                            // ordering above.
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(countryIdSelect, LocalMPTravelSource.CountryID))
                            {
                                continue;
                            }
                            // Adds one range per distinct country on field 65534, using the row's
                            // RecId as the value. Ranges on the same field are combined with OR by
                            // the query framework, so the lookup returns exactly the kept rows. If
                            // the table has no rows, no range is added at all.
                            qbds1.addRange(65534).value(Global.queryValue(LocalMPTravelSource.RecId));
                            // Updated only for kept rows. Skipped rows already carry this value,
                            // so there is nothing to change for them.
                            countryIdSelect = LocalMPTravelSource.CountryID;
                        }
                        #endregion
                    }
                    // Switches off the use of the control's current value by the lookup, so the
                    // list is not narrowed by what is already typed in the field.
                    sysTableLookup.parmUseLookupValue(false);
                    // Attached after the loop, so the query already carries every RecId range when
                    // the lookup form opens.
                    sysTableLookup.parmQuery(query1);
                    sysTableLookup.performFormLookup();
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    // The exit trace and the scope leave run before the table buffer is disposed.
                    // All three happen whether or not the lookup succeeded.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+BusinessTripDefaultFromCountry::lookup", 203);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    }
                    #endregion

                    ((Microsoft.Dynamics.Ax.Xpp.Common)LocalMPTravelSource)?.dispose();
                }
            }
        }

        /// <summary>
        /// Handles the ConvertNotification field. Whenever the field is changed, EmailGrid is shown
        /// or hidden to match it.
        /// </summary>
        private class ConvertNotification : FormDataObject
        {
            /// <summary>
            /// Set together with _element by the caller constructor. modified reads EmailGrid and
            /// the record through form, so it needs that constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters, which throws if the caller is of another type,
            /// and stores the same instance as form and element.
            /// </summary>
            public ConvertNotification(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form null. modified would then fail on its first access to form.EmailGrid.
            /// </summary>
            public ConvertNotification()
            {
            }

            /// <summary>
            /// Binds the underlying instance without a form reference, so modified cannot be used
            /// with this constructor either.
            /// </summary>
            public ConvertNotification(System.IntPtr _Instance) : base(_Instance)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ConvertNotification::modified", 217);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.modified", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    // The base call runs first and the visibility is set afterwards, from the
                    // record value as it stands after that call.
                    base.modified();
                    // EmailGrid is visible for any value other than No, so Yes shows it and No
                    // hides it. This runs only when the field is modified, so it does not set the
                    // grid's visibility when the form opens.
                    form.EmailGrid.visible(form.SDSParametersRecord.ConvertNotification != Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ConvertNotification::modified", 217);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.modified", 1, @"Brivanor");
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Handles the LeaveShowTravelDates field. It keeps LeaveMandatoryTravelDates editable only
        /// while travel dates are shown, and clears it when they are switched off.
        /// </summary>
        private class LeaveShowTravelDates : FormDataObject
        {
            /// <summary>
            /// Holds the owning form when the caller constructor is used. modified reaches both the
            /// data source and the record through form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters, which throws for another type, and stores it as
            /// both form and element.
            /// </summary>
            public LeaveShowTravelDates(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form and element null. modified would then fail when it reaches
            /// form.SDSParameters_ds.
            /// </summary>
            public LeaveShowTravelDates()
            {
            }

            /// <summary>
            /// Binds the underlying instance only, with form and element left null.
            /// </summary>
            public LeaveShowTravelDates(System.IntPtr _Instance) : base(_Instance)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+LeaveShowTravelDates::modified", 236);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.modified", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    // The standard modified runs before the dependent field is changed, so the
                    // checks below read the value that has just been set.
                    base.modified();
                    // allowEdit on the LeaveMandatoryTravelDates data field is true for any
                    // LeaveShowTravelDates other than No. The rule is applied through the data
                    // source field object, so it covers every control bound to that field.
                    form.SDSParameters_ds.@object(Dynamics.AX.Application.SDSParameters.__k_LeaveMandatoryTravelDates_ID).allowEdit(form.SDSParametersRecord.LeaveShowTravelDates != Microsoft.Dynamics.Ax.Xpp.NoYes.No);

                    // When travel dates are switched off, the mandatory flag is also reset to No,
                    // so the record does not require dates that are hidden. Switching travel dates
                    // back on makes the flag editable again but does not restore its previous
                    // value.
                    if (form.SDSParametersRecord.LeaveShowTravelDates == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        form.SDSParametersRecord.LeaveMandatoryTravelDates = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    }
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+LeaveShowTravelDates::modified", 236);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.modified", 1, @"Brivanor");
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Handles the RequestOnBehalfOf field. When it changes, the HideOnBehalfOfCount data field
        /// is enabled or disabled to match it.
        /// </summary>
        private class RequestOnBehalfOf : FormDataObject
        {
            /// <summary>
            /// Set by the caller constructor along with _element. modified reads the record and
            /// data source through form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters, which throws if it is another type, and stores it
            /// as both form and element.
            /// </summary>
            public RequestOnBehalfOf(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form null. modified would then fail when it reaches form.SDSParameters_ds.
            /// </summary>
            public RequestOnBehalfOf()
            {
            }

            /// <summary>
            /// Binds the underlying instance without a form reference.
            /// </summary>
            public RequestOnBehalfOf(System.IntPtr _Instance) : base(_Instance)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+RequestOnBehalfOf::modified", 250);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.modified", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    base.modified();
                    // Enabled for any RequestOnBehalfOf value other than No. Unlike the
                    // travel-dates handler, the stored HideOnBehalfOfCount value is left as it is
                    // when the field is disabled.
                    form.SDSParameters_ds.@object(Dynamics.AX.Application.SDSParameters.__k_HideOnBehalfOfCount_ID).enabled(form.SDSParametersRecord.RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+RequestOnBehalfOf::modified", 250);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.modified", 1, @"Brivanor");
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Handles the SDSFileUploadType field. Any change to it triggers a full design refresh of
        /// the form rather than toggling a single control.
        /// </summary>
        private class SDSFileUploadType : FormDataObject
        {
            /// <summary>
            /// Holds the owning form. modified goes through element, which the caller constructor
            /// sets to the same instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters, which throws for another type. Both references
            /// point to it, so element.updateDesign reaches the owning form.
            /// </summary>
            public SDSFileUploadType(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves element null. modified would then fail at element.updateDesign.
            /// </summary>
            public SDSFileUploadType()
            {
            }

            /// <summary>
            /// Binds the underlying instance only. element stays null, as with the parameterless
            /// constructor.
            /// </summary>
            public SDSFileUploadType(System.IntPtr _Instance) : base(_Instance)
            {
            }

            public override void modified()
            {
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+SDSFileUploadType::modified", 266);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.modified", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    base.modified();
                    // Runs the same updateDesign that afp.active calls, after the base modified
                    // has stored the new upload type, so the refreshed layout reflects the new
                    // value.
                    element.updateDesign();
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+SDSFileUploadType::modified", 266);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.modified", 1, @"Brivanor");
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Handles the ThirdPartyReferenceBusinessTrip_Addition field. Its lookup is delegated to
        /// SDSReferenceLookup.transactionSetup with the Addition transaction type.
        /// </summary>
        private class ThirdPartyReferenceBusinessTrip_Addition : FormDataObject
        {
            /// <summary>
            /// Set only by the caller constructor. lookup here does not read form or element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters, which throws for another type, and stores it as
            /// both form and element.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Addition(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form and element null. The delegated lookup does not use them, so it still
            /// works with this constructor.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Addition()
            {
            }

            /// <summary>
            /// Binds the underlying instance only.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Addition(System.IntPtr _Instance) : base(_Instance)
            {
            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ThirdPartyReferenceBusinessTrip_Addition::lookup", 281);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    // Passes the control and the filter string through unchanged. The transaction
                    // type is the only thing that sets this lookup apart from its Deduction
                    // counterpart.
                    SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Addition);
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ThirdPartyReferenceBusinessTrip_Addition::lookup", 281);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Handles the ThirdPartyReferenceBusinessTrip_Deduction field. Its lookup is delegated to
        /// SDSReferenceLookup.transactionSetup with the Deduction transaction type.
        /// </summary>
        private class ThirdPartyReferenceBusinessTrip_Deduction : FormDataObject
        {
            /// <summary>
            /// Set only by the caller constructor. lookup here does not read form or element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters, which throws for another type, and stores it as
            /// both form and element.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Deduction(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form and element null. The delegated lookup does not need them.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Deduction()
            {
            }

            /// <summary>
            /// Binds the underlying instance only.
            /// </summary>
            public ThirdPartyReferenceBusinessTrip_Deduction(System.IntPtr _Instance) : base(_Instance)
            {
            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ThirdPartyReferenceBusinessTrip_Deduction::lookup", 296);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    // Same call as the Addition lookup except for
                    // MPTransactionTypeWorker.Deduction, which is the only value that changes what
                    // the shared helper offers.
                    SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Deduction);
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ThirdPartyReferenceBusinessTrip_Deduction::lookup", 296);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Handles the ThirdPartyReference_BusinessTrip field. Its lookup is delegated to
        /// SDSReferenceLookup.transactionSetup with the OpeningBalance_employee transaction type.
        /// </summary>
        private class ThirdPartyReference_BusinessTrip : FormDataObject
        {
            /// <summary>
            /// Set only by the caller constructor. lookup here does not read form or element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters, which throws for another type, and stores it as
            /// both form and element.
            /// </summary>
            public ThirdPartyReference_BusinessTrip(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form and element null. The delegated lookup does not use them.
            /// </summary>
            public ThirdPartyReference_BusinessTrip()
            {
            }

            /// <summary>
            /// Binds the underlying instance only.
            /// </summary>
            public ThirdPartyReference_BusinessTrip(System.IntPtr _Instance) : base(_Instance)
            {
            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ThirdPartyReference_BusinessTrip::lookup", 311);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    // Uses MPTransactionTypeWorker.OpeningBalance_employee, the same type that
                    // ThirdPartyReference_Training passes, so both fields are offered the same set
                    // of references.
                    SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.OpeningBalance_employee);
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ThirdPartyReference_BusinessTrip::lookup", 311);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Handles the ThirdPartyReference_Training field. Its lookup is delegated to
        /// SDSReferenceLookup.transactionSetup with the OpeningBalance_employee transaction type.
        /// </summary>
        private class ThirdPartyReference_Training : FormDataObject
        {
            /// <summary>
            /// Set only by the caller constructor. lookup here does not read form or element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters, which throws for another type, and stores it as
            /// both form and element.
            /// </summary>
            public ThirdPartyReference_Training(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form and element null. The delegated lookup does not use them.
            /// </summary>
            public ThirdPartyReference_Training()
            {
            }

            /// <summary>
            /// Binds the underlying instance only.
            /// </summary>
            public ThirdPartyReference_Training(System.IntPtr _Instance) : base(_Instance)
            {
            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ThirdPartyReference_Training::lookup", 326);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    // Passes the control and filter string through unchanged, with the same
                    // transaction type as the business-trip reference lookup.
                    SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.OpeningBalance_employee);
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ThirdPartyReference_Training::lookup", 326);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Handles the ThirdPartyReference_Training_Addition field. Its lookup is delegated to
        /// SDSReferenceLookup.transactionSetup with the Addition transaction type, as the
        /// business-trip addition field does.
        /// </summary>
        private class ThirdPartyReference_Training_Addition : FormDataObject
        {
            /// <summary>
            /// Set only by the caller constructor. lookup here does not read form or element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters, which throws for another type, and stores it as
            /// both form and element.
            /// </summary>
            public ThirdPartyReference_Training_Addition(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form and element null. The delegated lookup does not use them.
            /// </summary>
            public ThirdPartyReference_Training_Addition()
            {
            }

            /// <summary>
            /// Binds the underlying instance only.
            /// </summary>
            public ThirdPartyReference_Training_Addition(System.IntPtr _Instance) : base(_Instance)
            {
            }

            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool inPublisherScope = false;

                try
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ThirdPartyReference_Training_Addition::lookup", 341);
                    inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    #endregion

                    #region Source Code
                    // Gives the same result as ThirdPartyReferenceBusinessTrip_Addition.lookup,
                    // because both pass MPTransactionTypeWorker.Addition with the caller's control
                    // and filter string.
                    SDSReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Addition);
                    #endregion
                }
                finally
                {
                    #region Instrumentation
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSParameters.xpp", @"Dynamics.AX.Application.Forms.SDSParameters+ThirdPartyReference_Training_Addition::lookup", 341);
                    if (inPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSParameters.lookup", 1, @"Brivanor");
                    }
                    #endregion
                }
            }
        }

        private partial class ThirdPartyReference_Training_Deduction : FormDataObject
        {
            /// <summary>
            /// ThirdPartyReference_Training_Deduction declares the form references and constructors
            /// only, with no handler override. Like the other classes, it holds the form only when
            /// built through the caller constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _form;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSParameters _element;

            private SDSParameters form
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

            private SDSParameters element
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
            /// Casts the caller to SDSParameters, which throws for another type, and stores it as
            /// both form and element.
            /// </summary>
            public ThirdPartyReference_Training_Deduction(System.IntPtr _Instance, object _Caller) : base(_Instance)
            {
                form = ((SDSParameters)_Caller);
                element = form;
            }

            /// <summary>
            /// Leaves form and element null.
            /// </summary>
            public ThirdPartyReference_Training_Deduction()
            {
            }

            /// <summary>
            /// Binds the underlying instance without a form reference.
            /// </summary>
            public ThirdPartyReference_Training_Deduction(System.IntPtr _Instance) : base(_Instance)
            {
            }
        }

        #endregion
    }
}
