/*
 * Field-level and data-source-level handlers for a recruiting request form. Changing the hiring
 * type clears any position lines already linked to the request, with the user's consent, then
 * rebuilds the position lookup and resets the chosen position. Nationality and project fields get
 * custom lookups, and the position reference lookup is limited to the request's job and
 * department. The position grid's display methods resolve descriptions and department names from
 * the position tables. Each nested class reaches the shared form state (current request record,
 * queries, multi-select controls) through the form object passed to its constructor.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORRecruitingRequest : FormRun
    {
        private partial class MPHiringType : FormDataObject
        {
            /// <summary>
            /// Runs after the hiring type field changes on the current request. Existing position
            /// lines are checked first, because switching the type makes them invalid. If the user
            /// declines their deletion, the old value is restored and no refresh happens.
            /// </summary>
            public override void modified()
            {
                // Two separate buffers on the same table, one for the aggregate select and one for
                // the bulk delete, so the select's aggregation settings don't carry into the
                // delete. Both start null so the finally block can dispose only those that were
                // created.
                MPRecruitingRequestPositions _positions = null;
                MPRecruitingRequestPositions positions2 = null;
                bool flag = false;
                try {
                    // The enter and exit trace events and the publisher scope bracket the whole
                    // handler; the finally block closes them on every path, including the early
                    // return and any exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPHiringType::modified", 0x2f5);
                    // The flag records whether a scope was actually entered, so the finally block
                    // leaves it only in that case.
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    _positions = new MPRecruitingRequestPositions();
                    positions2 = new MPRecruitingRequestPositions();
                    // Opens a select on the first buffer, which the following field list, where
                    // clause and EndFind complete.
                    _positions.Find(_positions.__tablehandle());
                    FieldList list = new FieldList();
                    int field = PredefinedFunctions.Fieldname2id(_positions.__tablehandle(), "RecId");
                    // Asks for a single aggregate over RecId, using the mode code 0x79 as given,
                    // instead of fetching the rows themselves.
                    list.Add(field, 0x79);
                    _positions.AggregationList(list);
                    MPRecruitingRequestPositions positions = _positions;
                    // Restricts the select to position lines whose RefRecId is related, under
                    // operator code 18, to the RecId of the request being edited.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positions, MPRecruitingRequestPositions.__k_RefRecId_ID), new valueNode(this.form.RALRANORRecruitingRequestRecord.RecId), 18), _positions);
                    // After the select runs, the aggregate result is read back from the buffer's
                    // RecId field.
                    _positions.EndFind();
                    // Zero or less means no linked position lines, so nothing is deleted and the
                    // user is not asked.
                    if (_positions.RecId > 0)
                    {
                        // The aggregate value is put into the message as the number of positions
                        // that will be removed.
                        object[] paramArray1 = new object[] { _positions.RecId };
                        // Standard yes/no dialog; it returns true only when the user accepts.
                        if (Box.confirm(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Modification will delete existing selected %1 positions. Continue!", paramArray1), "Selected position deletion"))
                        {
                            positions2.Find(positions2.__tablehandle());
                            MPRecruitingRequestPositions positions3 = positions2;
                            // Same restriction as the select above, built on the second buffer so
                            // DeleteAll removes exactly the lines that were counted.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positions3, MPRecruitingRequestPositions.__k_RefRecId_ID), new valueNode(this.form.RALRANORRecruitingRequestRecord.RecId), 18), positions2);
                            positions2.DeleteAll();
                            // Re-runs the position lines data source so the grid no longer shows
                            // the deleted rows.
                            this.form.RALRANORRecruitingRequestPositions_ds.executeQuery();
                        }
                        else
                        {
                            // Declined: the field gets back its value as last read from the
                            // database (orig()), so the request keeps the hiring type that matches
                            // its positions.
                            this.form.RALRANORRecruitingRequestRecord.MPHiringType = this.form.RALRANORRecruitingRequestRecord.orig().MPHiringType;
                            // Returning here skips base.modified() and the lookup reset below; the
                            // finally block still closes the trace and scope and disposes both
                            // buffers.
                            return;
                        }
                    }
                    // Base processing runs only once the positions question is settled, so the
                    // change is committed to the record only after any deletion.
                    base.modified();
                    // The replaced-worker field is shown only when the hiring type is Replacement
                    // and hidden for every other value.
                    this.form.RALRANORRecruitingRequest_ds.@object(Dynamics.AX.Application.RALRANORRecruitingRequest.__k_ReplacedWorker_ID).visible(this.form.RALRANORRecruitingRequestRecord.MPHiringType == ExtensibleEnumValues.MPHiringType_Values.Replacement);
                    // The lookup query is rebuilt from the new hiring type before the multi-select
                    // control is refreshed with it. Reversing these two calls would refresh the
                    // control with the old filter.
                    this.element.updatePositionLookupQuery(this.form.queryRun.query());
                    this.form.msCtrlPositionIds.refreshQueryRun(this.form.queryRun);
                    // Clears the control's current selection (an empty container), since positions
                    // picked under the old hiring type may no longer match.
                    this.form.msCtrlPositionIds.@set(ContainerHelper.connull);
                    // Zero means no position is selected on the request.
                    this.form.RALRANORRecruitingRequestRecord.PositionRecId = 0L;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+MPHiringType::modified", 0x2f5);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                    // Null-conditional, because an exception before either constructor leaves that
                    // buffer null.
                    _positions?.dispose();
                    positions2?.dispose();
                }
            }
        }

        /// <summary>
        /// Nationality field of the request: its lookup creates a multi-select control, and its
        /// modified handler copies the selection from that control into the record.
        /// </summary>
        private class Nationality : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;

            /// <summary>
            /// Typed handle to the owning form, set from the caller in the two-argument
            /// constructor; element refers to the same object.
            /// </summary>
            private RALRANORRecruitingRequest form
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

            private RALRANORRecruitingRequest element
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
            /// The caller must be the recruiting request form; any other object makes the cast
            /// throw. The other constructors leave form and element null.
            /// </summary>
            public Nationality(IntPtr _pointer, object _caller) : base(_pointer)
            {
                this.form = (RALRANORRecruitingRequest) _caller;
                this.element = this.form;
            }

            public Nationality()
            {
            }

            public Nationality(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Replaces the standard lookup with a multi-select control over the country/region
            /// query. The new control is stored both in a form field and through
            /// parmNationalityMultiselCtrl, the accessor modified reads from later.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Nationality::lookup", 0x30e);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.lookup", 1, "Brivanor");
                    base.lookup(_formControl, _filterStr);
                    // The control is built on the named query and bound to the string control that
                    // opened the lookup. The array lists the table and field ids it works with:
                    // country/region id plus translated short name.
                    this.form.multiSelectNationality = SysLookupMultiSelectCtrl.construct(this.element, (FormStringControl) _formControl, "RALRANORLogisticsAddressCountryRegionQry", false, new object[] { LogisticsAddressCountryRegion.__k_LogisticsAddressCountryRegionId, LogisticsAddressCountryRegion.__k_CountryRegionId_ID, LogisticsAddressCountryRegionTranslation.__k_LogisticsAddressCountryRegionTranslationId, LogisticsAddressCountryRegionTranslation.__k_ShortName_ID });
                    // modified reads the control back through this accessor, so each lookup
                    // replaces the control that later edits use.
                    this.element.parmNationalityMultiselCtrl(this.form.multiSelectNationality);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Nationality::lookup", 0x30e);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.lookup", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Turns the current multi-select choice into the text stored in the request's
            /// Nationality field.
            /// </summary>
            public override void modified()
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Nationality::modified", 0x31a);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    base.modified();
                    // The selected values (a container) are joined into one string by con2Str and
                    // cut to the length of the Name EDT, so long selections are truncated instead
                    // of failing on save.
                    this.form.RALRANORRecruitingRequestRecord.Nationality = EdtHelper.GetEdtStringTruncated(Global.con2Str(this.element.parmNationalityMultiselCtrl().getSelectedFieldValues()), "Name");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+Nationality::modified", 0x31a);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Position reference field of the request: its lookup shows only positions that fit the
        /// job and department already on the request.
        /// </summary>
        private class PositionRecId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;

            private RALRANORRecruitingRequest form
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

            private RALRANORRecruitingRequest element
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
            /// The caller is cast to the recruiting request form; a different caller type throws
            /// here.
            /// </summary>
            public PositionRecId(IntPtr _pointer, object _caller) : base(_pointer)
            {
                this.form = (RALRANORRecruitingRequest) _caller;
                this.element = this.form;
            }

            public PositionRecId()
            {
            }

            public PositionRecId(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Builds and opens a reference lookup on the position table. It returns the record the
            /// user picked, which the framework uses as the field's new reference.
            /// </summary>
            public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                bool flag = false;
                // Assigned only at the end of the try block; if anything throws, the finally block
                // runs and the exception propagates, so no value is returned.
                Common common;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+PositionRecId::lookupReference", 0x34e);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.lookupReference", 1, "Brivanor");
                    Common common1 = new Common();
                    // The lookup is tied to the reference control that raised the event, so the
                    // pick is written back to that control.
                    SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(Dynamics.AX.Application.HcmPosition.__k_HcmPositionId, _formReferenceControl);
                    // Job and department are both required before positions can be listed. If
                    // either is zero, the error is raised as an exception and no lookup opens.
                    if (this.form.RALRANORRecruitingRequestRecord.Job == 0L || this.form.RALRANORRecruitingRequestRecord.Department == 0L)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("MPL", "@MPL4575")));
                    }
                    // Starts from the form's position lookup query, the one that hiring type
                    // changes rebuild, so those filters still apply.
                    Query query = this.element.getPositionIdLookupQuery();
                    QueryBuildDataSource dataSourceTable = query.dataSourceTable(HcmPositionDetail.__k_HcmPositionDetailId);
                    // findOrCreateRange reuses an existing range on the field, so opening the
                    // lookup again overwrites the values instead of adding duplicate ranges.
                    QueryBuildRange range = SysQuery.findOrCreateRange(dataSourceTable, HcmPositionDetail.__k_Job_ID);
                    // The department field id is resolved by table and field name, not through a
                    // generated constant.
                    QueryBuildRange range2 = SysQuery.findOrCreateRange(dataSourceTable, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Department"));
                    // When both values are set, the detail rows are filtered to the request's
                    // exact job and department. Otherwise both ranges are switched off.
                    if (TrueFalseHelper.TrueFalse(this.form.RALRANORRecruitingRequestRecord.Job) && TrueFalseHelper.TrueFalse(this.form.RALRANORRecruitingRequestRecord.Department))
                    {
                        range.enabled(true);
                        range.value(Global.queryValue(this.form.RALRANORRecruitingRequestRecord.Job));
                        range2.enabled(true);
                        range2.value(Global.queryValue(this.form.RALRANORRecruitingRequestRecord.Department));
                    }
                    else
                    {
                        range.enabled(false);
                        range2.enabled(false);
                    }
                    // Columns shown: the position id field plus the description and positionStatus
                    // methods on the position record.
                    lookup.addLookupfield(Dynamics.AX.Application.HcmPosition.__k_PositionId_ID);
                    lookup.addLookupMethod("description");
                    lookup.addLookupMethod("positionStatus");
                    lookup.parmQuery(query);
                    // Opens the lookup and blocks until the user picks a position or closes the
                    // lookup.
                    common1 = lookup.performFormLookup();
                    common = common1;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+PositionRecId::lookupReference", 0x34e);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.lookupReference", 1, "Brivanor");
                    }
                }
                return common;
            }
        }

        /// <summary>
        /// Project field of the request: its lookup lists projects from the project owners table.
        /// </summary>
        private class ProjId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;

            private RALRANORRecruitingRequest form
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

            private RALRANORRecruitingRequest element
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

            public ProjId(IntPtr _pointer, object _caller) : base(_pointer)
            {
                this.form = (RALRANORRecruitingRequest) _caller;
                this.element = this.form;
            }

            public ProjId()
            {
            }

            public ProjId(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Replaces the standard project lookup with one over the project owners table. Because
            /// a fresh query is built on every call, the ranges below never pile up across calls.
            /// </summary>
            public override void lookup([In] FormControl _formControl, [In] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+ProjId::lookup", 0x36c);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.lookup", 1, "Brivanor");
                    SysTableLookup lookup = null;
                    // VerifyKernelClass is applied to the new Query before it is used.
                    Query query = (Query) new Query().VerifyKernelClass();
                    QueryBuildDataSource source = null;
                    // The lookup runs on the project owners table and shows only the project id
                    // column; choosing a row fills the calling control.
                    lookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MeltaVexProjectOwners.__k_MeltaVexProjectOwnersId, _formControl);
                    lookup.addLookupfield(global::Dynamics.AX.Application.MeltaVexProjectOwners.__k_ProjId_ID);
                    source = query.addDataSource(global::Dynamics.AX.Application.MeltaVexProjectOwners.__k_MeltaVexProjectOwnersId);
                    // Only projects whose recruitment owner equals the request's Requester are
                    // listed. A blank requester is passed to queryValue unchanged.
                    source.addRange(global::Dynamics.AX.Application.MeltaVexProjectOwners.__k_RecruitmentOwner_ID).value(Global.queryValue(this.form.RALRANORRecruitingRequestRecord.Requester));
                    // Owner rows flagged as disabled are left out.
                    source.addRange(global::Dynamics.AX.Application.MeltaVexProjectOwners.__k_Disable_ID).value(Global.queryValue(NoYes.No));
                    lookup.parmQuery(query);
                    lookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+ProjId::lookup", 0x36c);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Nationality type field; its modified handler runs only the base behaviour inside the
        /// usual trace and publisher scope.
        /// </summary>
        private class RALRANORNationalityType : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;

            private RALRANORRecruitingRequest form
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

            private RALRANORRecruitingRequest element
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

            public RALRANORNationalityType(IntPtr _pointer, object _caller) : base(_pointer)
            {
                this.form = (RALRANORRecruitingRequest) _caller;
                this.element = this.form;
            }

            public RALRANORNationalityType()
            {
            }

            public RALRANORNationalityType(IntPtr _pointer) : base(_pointer)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORNationalityType::modified", 0x379);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    base.modified();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORNationalityType::modified", 0x379);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data source for the request's position lines. It supplies the display methods the grid
        /// uses to show each line's position description, Arabic description and department.
        /// </summary>
        private class RequestPositionsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;

            private RALRANORRecruitingRequest form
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

            private RALRANORRecruitingRequest element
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
            /// The caller must be the recruiting request form; element and form then point to the
            /// same object.
            /// </summary>
            public RequestPositionsDataSource(IntPtr _pointer, object _caller) : base(_pointer)
            {
                this.form = (RALRANORRecruitingRequest) _caller;
                this.element = this.form;
            }

            public RequestPositionsDataSource()
            {
            }

            public RequestPositionsDataSource(IntPtr _pointer) : base(_pointer)
            {
            }

            /// <summary>
            /// Entry point for the position description display method. If a chain-of-command
            /// extension is registered for this method, the call goes through the subscription
            /// manager, which invokes the extension chain with this data source and the line.
            /// Otherwise the implementation below is called directly.
            /// </summary>
            [DebuggerHidden]
            public string dispPositionDesc([In] MPRecruitingRequestPositions _reqPositions)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPositionDesc", "RALRANORRecruitingRequestPositions", "RALRANORRecruitingRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPositionDesc", "RALRANORRecruitingRequestPositions", "RALRANORRecruitingRequest");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPositionDesc", new object[] { this, _reqPositions }));
                }
                // No extension registered: the local implementation computes the value.
                return this.__n71207ccb065bcf526ab9409e(_reqPositions);
            }

            /// <summary>
            /// Finds the position by the line's HcmPosition reference and returns its description.
            /// </summary>
            public string __n71207ccb065bcf526ab9409e([In] MPRecruitingRequestPositions _reqPositions)
            {
                bool flag = false;
                string str;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequestPositions::dispPositionDesc", 0x385);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.dispPositionDesc", 1, "Brivanor");
                    // find is called on the position table directly, so a line whose reference
                    // matches no position gets whatever description() returns for an empty buffer.
                    string str2 = Dynamics.AX.Application.HcmPosition.find(_reqPositions.HcmPosition).description();
                    str = str2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequestPositions::dispPositionDesc", 0x385);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.dispPositionDesc", 1, "Brivanor");
                    }
                }
                return str;
            }

            /// <summary>
            /// Dispatches the Arabic description the same way as dispPositionDesc: through the
            /// extension chain when one is registered, otherwise straight to the implementation
            /// below.
            /// </summary>
            [DebuggerHidden]
            public string dispPositionDescAr([In] MPRecruitingRequestPositions _reqPositions)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPositionDescAr", "RALRANORRecruitingRequestPositions", "RALRANORRecruitingRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPositionDescAr", "RALRANORRecruitingRequestPositions", "RALRANORRecruitingRequest");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPositionDescAr", new object[] { this, _reqPositions }));
                }
                return this.__nc8d0062d81054b75487cccbe(_reqPositions);
            }

            /// <summary>
            /// Returns the Arabic description of the line's position, produced by the descriptionAr
            /// extension method on the position record.
            /// </summary>
            public string __nc8d0062d81054b75487cccbe([In] MPRecruitingRequestPositions _reqPositions)
            {
                bool flag = false;
                string str;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequestPositions::dispPositionDescAr", 0x38d);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.dispPositionDescAr", 1, "Brivanor");
                    string str2 = HcmPositionMP_Extension.descriptionAr(Dynamics.AX.Application.HcmPosition.find(_reqPositions.HcmPosition));
                    str = str2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequestPositions::dispPositionDescAr", 0x38d);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.dispPositionDescAr", 1, "Brivanor");
                    }
                }
                return str;
            }

            /// <summary>
            /// Dispatches the department display the same way as the other display methods,
            /// extension chain first when present.
            /// </summary>
            [DebuggerHidden]
            public string dispPositionDepartment([In] MPRecruitingRequestPositions _reqPositions)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPositionDepartment", "RALRANORRecruitingRequestPositions", "RALRANORRecruitingRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPositionDepartment", "RALRANORRecruitingRequestPositions", "RALRANORRecruitingRequest");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPositionDepartment", new object[] { this, _reqPositions }));
                }
                return this.__nbca5b4b92af59da63b393d93(_reqPositions);
            }

            /// <summary>
            /// Resolves the department name for the line's position in three steps: position
            /// detail, then department operating unit, then party record.
            /// </summary>
            public string __nbca5b4b92af59da63b393d93([In] MPRecruitingRequestPositions _reqPositions)
            {
                bool flag = false;
                string str;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequestPositions::dispPositionDepartment", 0x393);
                    flag = ManagedSessionState.EnterPublisherScope("form:RALRANORRecruitingRequest.dispPositionDepartment", 1, "Brivanor");
                    // Department is read from the position detail by field name and cast to long.
                    // It is then looked up as an operating unit of type department, and the unit
                    // is used as a DirPartyTable record.
                    DirPartyTable table = (DirPartyTable) OMOperatingUnit.find((long) HcmPositionDetail.findByPosition(_reqPositions.HcmPosition).getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                    // The party name is what the grid shows for the department column.
                    string str2 = table.Name;
                    str = str2;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.Forms.RALRANORRecruitingRequest+RALRANORRecruitingRequestPositions::dispPositionDepartment", 0x393);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORRecruitingRequest.dispPositionDepartment", 1, "Brivanor");
                    }
                }
                return str;
            }
        }

        private partial class HcmPosition : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORRecruitingRequest _element;

            private RALRANORRecruitingRequest form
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

            private RALRANORRecruitingRequest element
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
            /// Wires this position field object to its owning form. The caller must be the
            /// recruiting request form, or the cast throws.
            /// </summary>
            public HcmPosition(IntPtr _pointer, object _caller) : base(_pointer)
            {
                this.form = (RALRANORRecruitingRequest) _caller;
                this.element = this.form;
            }

            /// <summary>
            /// The parameterless and pointer-only constructors leave form and element null, so
            /// members that use them need the two-argument constructor.
            /// </summary>
            public HcmPosition()
            {
            }

            public HcmPosition(IntPtr _pointer) : base(_pointer)
            {
            }
        }
    }
}
