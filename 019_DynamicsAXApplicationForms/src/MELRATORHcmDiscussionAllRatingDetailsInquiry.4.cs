/*
 * Backs a rating inquiry form. A nested data source class prepares a temporary rating buffer,
 * sorts it and supplies an image for each row. Filter controls for the group-by choice, dimension
 * attribute, year and date range call the form's refreshData when they change. Initialization
 * takes the year from the system date, sets two date controls to the first and last day of that
 * year, and then refreshes. The dimension attribute lookup lists only attributes linked to
 * discussions between those two dates, so it depends on both date controls holding values. Every
 * handler wraps its body in matching execution-trace enter and exit events, and it leaves its
 * publisher scope only if it entered one.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MELRATORHcmDiscussionAllRatingDetailsInquiry : FormRun
    {
        private partial class iy : FormDataSource
        {
            /// <summary>
            /// Data source initialization. base.init() runs first so the data source query exists
            /// before sort fields are added to it. Rows sort by SortIndex, then DimensionValue,
            /// then IsSummary, all ascending, and earlier fields take precedence.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                // Records whether EnterPublisherScope actually opened a scope, so the finally
                // block leaves only a scope that was entered. It starts false, so an exception
                // thrown before the enter call leaves nothing.
                bool _EventInput_onInit_used = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+MELRATORTopicRatingTmp::init", 604u);
                    _EventInput_onInit_used = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.init", 1, "Brivanor");

                    base.init();
                    this.form.MELRATORTopicRatingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_SortIndex_ID, SortOrder.Ascending);
                    this.form.MELRATORTopicRatingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_DimensionValue_ID, SortOrder.Ascending);
                    this.form.MELRATORTopicRatingTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORTopicRatingTmp.__k_IsSummary_ID, SortOrder.Ascending);
                    // Stamps the current worker onto the temporary buffer and writes it with
                    // doInsert, which bypasses the table's own insert method.
                    this.form.MELRATORTopicRatingTmp.Worker = HcmWorkerLookup.currentWorker();
                    this.form.MELRATORTopicRatingTmp.doInsert();
                    // The year control gets the current system year. This must happen before the
                    // two Mkdate calls, which read it back. Mkdate takes day, month, year, so for
                    // a year Y the calls give 1 January Y and 31 December Y.
                    this.form.bfa.value(PredefinedFunctions.Year(PredefinedFunctions.systemdateget()));
                    this.form.bfb.dateValue(PredefinedFunctions.Mkdate(1, 1, this.form.bfa.value()));
                    this.form.bfc.dateValue(PredefinedFunctions.Mkdate(31, 12, this.form.bfa.value()));
                    // The refresh runs last, after the sort fields, the worker record and the date
                    // range are all in place.
                    this.element.refreshData();
                }
                finally
                {
                    // The exit trace repeats the enter call's source name, method name and number
                    // so the two events pair up.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+MELRATORTopicRatingTmp::init", 604u);
                    if (_EventInput_onInit_used)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Entry point for the displayImage display method. If an extension registers a
            /// chain-of-command wrapper, the call goes through that chain and the result is
            /// converted to a container. Otherwise the implementation below runs directly.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public object[] displayImage(MELRATORTopicRatingTmp _rating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAllRatingDetailsInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAllRatingDetailsInquiry");
                    // The data source and the record are passed as an object array in parameter
                    // order. CastHelper turns the chain's object result back into a container.
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _rating }));
                }
                return __n4f903b6da5d522234d9382a5(_rating);
            }

            /// <summary>
            /// Implementation of displayImage. The marker row returns an empty container, and a row
            /// with a non-empty stored person image returns that image. Any other row returns a
            /// packed reference to the generic Person symbol.
            /// </summary>
            public object[] __n4f903b6da5d522234d9382a5(MELRATORTopicRatingTmp _rating)
            {
                bool _EventInput_onDisplayImage_used = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+MELRATORTopicRatingTmp::displayImage", 626u);
                    _EventInput_onDisplayImage_used = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.displayImage", 1, "Brivanor");

                    // Default result. It stays empty only for rows whose personnel number equals
                    // the "-Avg score-" marker.
                    object[]                                empImage = ContainerHelper.connull;
                    // Finds the worker's person, then that person's image. This lookup runs for
                    // every row, including the marker row, whose result stays empty anyway.
                    HcmPersonImage                          personImage = HcmPersonImage.findByPerson(Dynamics.AX.Application.HcmWorker.find(_rating.Worker).Person);

                    if (!EqualHelper.Equal(_rating.PersonnelNumber, "-Avg score-"))
                    {
                        // Both the image record and its Image field must be truthy. A record that
                        // is found but has an empty image falls through to the symbol.
                        if (TrueFalseHelper.TrueFalse(personImage) && TrueFalseHelper.TrueFalse(personImage.Image))
                        {
                            empImage = personImage.Image;
                        }
                        else
                        {
                            ImageReference          imgRefForImage      = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                            empImage = imgRefForImage.pack();
                        }
                    }

                    return empImage;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+MELRATORTopicRatingTmp::displayImage", 626u);
                    if (_EventInput_onDisplayImage_used)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.displayImage", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Routes displayOption through a registered extension chain the same way displayImage
            /// does. With no wrapper, the record and options go unchanged to
            /// __nac27fe3372d3bd5ee1c3503d.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAllRatingDetailsInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MELRATORTopicRatingTmp", "MELRATORHcmDiscussionAllRatingDetailsInquiry");
                    // The chain's result is discarded, and the early return keeps the local
                    // implementation from running a second time.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }
                __nac27fe3372d3bd5ee1c3503d(_record, _options);
            }
        }

        /// <summary>
        /// Group-by combo box. Its selection decides whether the bez control is shown and whether
        /// the data is refreshed.
        /// </summary>
        private class GroupBy : FormComboBoxControl
        {
            /// <summary>
            /// form and element hold the same form instance. Only the two-argument constructor sets
            /// them, so handlers that use them need an instance built that way.
            /// </summary>
            private MELRATORHcmDiscussionAllRatingDetailsInquiry form { get; set; }

            private MELRATORHcmDiscussionAllRatingDetailsInquiry element { get; set; }

            public GroupBy()
            {
            }

            public GroupBy(nint _controlId, object _object) : base(_controlId)
            {
                // Casts the passed object to this form type; an object of any other type makes the
                // cast throw InvalidCastException.
                this.form = (MELRATORHcmDiscussionAllRatingDetailsInquiry)_object;
                this.element = this.form;
            }

            public GroupBy(nint _controlId) : base(_controlId)
            {
            }

            public override bool modified()
            {
                bool                 _EventInput_onModified_used = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+GroupBy::modified", 678u);
                    _EventInput_onModified_used = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");

                    bool                 ret  = base.modified();

                    // Choosing Worker sets bez to 0 before refreshing, so the refresh already sees
                    // the cleared value. The control is then hidden.
                    if (this.selection() == (int)ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker)
                    {
                        this.form.bez.value(0L);
                        this.element.refreshData();
                        this.form.bez.visible(false);
                    }
                    else
                    {
                        // For any other choice, the data is refreshed only if bez already holds a
                        // nonzero value. When bez is 0, nothing is re-read. bez becomes visible in
                        // both cases.
                        if (TrueFalseHelper.TrueFalse(this.form.bez.value()))
                            this.element.refreshData();
                        this.form.bez.visible(true);
                    }
                    // Returns the base result unchanged; the refresh and visibility steps do not
                    // affect whether the change is accepted.
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+GroupBy::modified", 678u);
                    if (_EventInput_onModified_used)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Reference group control for picking a dimension attribute. Its lookup can narrow the
        /// list to attributes used by employments whose workers have discussions in the chosen date
        /// range.
        /// </summary>
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            /// <summary>
            /// RecIdFieldId is the field id for every range added to the lookup query. The other
            /// constants are the operator codes passed to newBinNode when building the join
            /// conditions.
            /// </summary>
            private const int RecIdFieldId = 65534;
            private const int OperatorEqual = 18;
            private const int OperatorGreaterOrEqual = 21;
            private const int OperatorLessOrEqual = 17;
            private const int OperatorAnd = 13;

            private MELRATORHcmDiscussionAllRatingDetailsInquiry form { get; set; }

            private MELRATORHcmDiscussionAllRatingDetailsInquiry element { get; set; }

            public DimensionAttributeRecId()
            {
            }

            public DimensionAttributeRecId(nint _controlId, object _object) : base(_controlId)
            {
                this.form = (MELRATORHcmDiscussionAllRatingDetailsInquiry)_object;
                this.element = this.form;
            }

            public DimensionAttributeRecId(nint _controlId) : base(_controlId)
            {
            }

            public override bool modified()
            {
                bool                 _EventInput_onModified_used = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+DimensionAttributeRecId::modified", 701u);
                    _EventInput_onModified_used = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");

                    bool                 ret  = base.modified();
                    // Refreshes only when the base accepts the change and the new value is
                    // nonzero, so clearing the control to 0 does not refresh.
                    if (ret && TrueFalseHelper.TrueFalse(this.value()))
                    {
                        this.element.refreshData();
                    }
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+DimensionAttributeRecId::modified", 701u);
                    if (_EventInput_onModified_used)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Builds a custom reference lookup over dimension attributes that shows their Name.
            /// When the bey control's selection is Worker, the query has no ranges and lists every
            /// attribute. Otherwise it offers only attributes found by the joined search below.
            /// </summary>
            public override void lookup()
            {
                bool                 _EventInput_onLookup_used = false;
                // The table buffers are declared outside the try with default values so the
                // finally block can dispose them. The null-conditional calls cover an exception
                // thrown before they are created.
                DefaultDimensionView   dv = default;
                HcmDiscussion          he = default;
                HcmEmployment          hd = default;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+DimensionAttributeRecId::lookup", 737u);
                    _EventInput_onLookup_used = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.lookup", 1, "Brivanor");

                    dv = new DefaultDimensionView();
                    he = new HcmDiscussion();
                    hd = new HcmEmployment();
                    QueryBuildDataSource    qbdsl = null;
                    // Binds the lookup to this control and the DimensionAttribute table, with Name
                    // as the displayed column.
                    SysReferenceTableLookup stl     = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                    Query                   q       = new Query();
                    stl.addLookupfield(DimensionAttribute.__k_Name_ID);
                    qbdsl = q.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                    if (this.form.bey.selection() != (int)ExtensibleEnumValues.MELRATORInquiryWithDetailsGroupBy_Values.Worker)
                    {
                        // A range of 0 is added first. Ranges on the same field of one data source
                        // combine with OR, so each attribute range added later widens the match.
                        // If the search finds nothing, the lookup matches no attribute, because no
                        // record has RecId 0.
                        qbdsl.addRange(RecIdFieldId).value(Global.queryValue(0));

                        // Starts a select over the default dimension view, then adds employments
                        // and discussions as joined levels.
                        dv.Search(dv.__tablehandle());

                        // An employment joins a view row when both share the same DefaultDimension
                        // value.
                        hd.Join(0, dv, hd.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hd, HcmEmployment.__k_DefaultDimension_ID),
                                PredefinedFunctions.newFieldExpr(dv, DefaultDimensionView.__k_DefaultDimension_ID),
                                OperatorEqual),
                            hd);

                        // A discussion joins an employment on Worker and must fall inside the
                        // form's date range: StartDate on or after bfb and EndDate on or before
                        // bfc. For example, if bfb and bfc cover one calendar year, a discussion
                        // ending in the next year is excluded.
                        he.Join(2, hd, he.__tablehandle());
                        binNode workerMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(he, HcmDiscussion.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(hd, HcmEmployment.__k_Worker_ID),
                            OperatorEqual);
                        binNode startDateMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(he, HcmDiscussion.__k_StartDate_ID),
                            new valueNode(this.form.bfb.dateValue()),
                            OperatorGreaterOrEqual);
                        binNode endDateMatch = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(he, HcmDiscussion.__k_EndDate_ID),
                            new valueNode(this.form.bfc.dateValue()),
                            OperatorLessOrEqual);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                workerMatch,
                                PredefinedFunctions.newBinNode(startDateMatch, endDateMatch, OperatorAnd),
                                OperatorAnd),
                            he);

                        // Grouping by DimensionAttributeId gives one view row per distinct
                        // attribute. Each attribute therefore gets a single range, however many
                        // employments or discussions use it.
                        FieldList groupFields = new FieldList();
                        groupFields.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, 1);
                        dv.Group(groupFields);

                        // Each row fetched from the grouped select adds one more OR range for its
                        // attribute.
                        while (dv.NextRec())
                        {
                            qbdsl.addRange(RecIdFieldId).value(Global.queryValue(dv.DimensionAttributeId));
                        }
                    }
                    // The query is attached only after all ranges exist, and performFormLookup
                    // then opens the lookup for this control.
                    stl.parmQuery(q);
                    stl.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+DimensionAttributeRecId::lookup", 737u);
                    if (_EventInput_onLookup_used)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.lookup", 1, "Brivanor");
                    }
                    // The three buffers are released after the trace exit and scope handling,
                    // whether or not the lookup succeeded.
                    dv?.dispose();
                    he?.dispose();
                    hd?.dispose();
                }
            }
        }

        /// <summary>
        /// Integer control for the year filter. Validation limits it to 2000 through 2050, and
        /// every modification refreshes the data.
        /// </summary>
        private class YearFilter : FormIntControl
        {
            private MELRATORHcmDiscussionAllRatingDetailsInquiry form { get; set; }

            private MELRATORHcmDiscussionAllRatingDetailsInquiry element { get; set; }

            public YearFilter()
            {
            }

            public YearFilter(nint _controlId, object _object) : base(_controlId)
            {
                this.form = (MELRATORHcmDiscussionAllRatingDetailsInquiry)_object;
                this.element = this.form;
            }

            public YearFilter(nint _controlId) : base(_controlId)
            {
            }

            public override bool validate()
            {
                bool                 _EventInput_onValidate_used = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+YearFilter::validate", 764u);
                    _EventInput_onValidate_used = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.validate", 1, "Brivanor");

                    // The base check runs first, and its result is returned for years inside the
                    // range, so the base can still reject such a year.
                    bool                 ret  = base.validate();
                    // Both bounds are inclusive, so 2000 and 2050 pass. 1999 or 2051 fail through
                    // checkFailed, which reports the message and returns false.
                    if (this.value() >= 2000 && this.value() <= 2050)
                        return ret;
                    else
                        return Global.checkFailed("Plz enter valid year.");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+YearFilter::validate", 764u);
                    if (_EventInput_onValidate_used)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.validate", 1, "Brivanor");
                    }
                }
            }

            public override bool modified()
            {
                bool                 _EventInput_onModified_used = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+YearFilter::modified", 779u);
                    _EventInput_onModified_used = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");

                    bool                 ret  = base.modified();
                    // The refresh runs on every modification, whatever base.modified() returned.
                    this.element.refreshData();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+YearFilter::modified", 779u);
                    if (_EventInput_onModified_used)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Date control filter; every modification refreshes the data, whatever the base handler
        /// returned.
        /// </summary>
        private class FromDateFilter : FormDateControl
        {
            private MELRATORHcmDiscussionAllRatingDetailsInquiry form { get; set; }

            private MELRATORHcmDiscussionAllRatingDetailsInquiry element { get; set; }

            public FromDateFilter()
            {
            }

            public FromDateFilter(nint _controlId, object _object) : base(_controlId)
            {
                this.form = (MELRATORHcmDiscussionAllRatingDetailsInquiry)_object;
                this.element = this.form;
            }

            public FromDateFilter(nint _controlId) : base(_controlId)
            {
            }

            public override bool modified()
            {
                bool                 _EventInput_onModified_used = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+FromDateFilter::modified", 799u);
                    _EventInput_onModified_used = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");

                    bool                 ret  = base.modified();
                    // Refreshes right after the base handling so the new date takes effect at
                    // once.
                    this.element.refreshData();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+FromDateFilter::modified", 799u);
                    if (_EventInput_onModified_used)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Date control filter that works the same way as FromDateFilter: every modification
        /// refreshes the data.
        /// </summary>
        private class ToDateFilter : FormDateControl
        {
            private MELRATORHcmDiscussionAllRatingDetailsInquiry form { get; set; }

            private MELRATORHcmDiscussionAllRatingDetailsInquiry element { get; set; }

            public ToDateFilter()
            {
            }

            public ToDateFilter(nint _controlId, object _object) : base(_controlId)
            {
                this.form = (MELRATORHcmDiscussionAllRatingDetailsInquiry)_object;
                this.element = this.form;
            }

            public ToDateFilter(nint _controlId) : base(_controlId)
            {
            }

            public override bool modified()
            {
                bool                 _EventInput_onModified_used = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+ToDateFilter::modified", 819u);
                    _EventInput_onModified_used = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");

                    bool                 ret  = base.modified();
                    // Refreshes right after the base handling so the new date takes effect at
                    // once.
                    this.element.refreshData();
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionAllRatingDetailsInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionAllRatingDetailsInquiry+ToDateFilter::modified", 819u);
                    if (_EventInput_onModified_used)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionAllRatingDetailsInquiry.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private partial class DiscussionTemplateFilter : FormReferenceGroupControl
        {
            /// <summary>
            /// Reference group control that only keeps its owning form. As with the other controls,
            /// only the two-argument constructor sets form and element, both to the same instance.
            /// </summary>
            private MELRATORHcmDiscussionAllRatingDetailsInquiry form { get; set; }

            private MELRATORHcmDiscussionAllRatingDetailsInquiry element { get; set; }

            public DiscussionTemplateFilter()
            {
            }

            public DiscussionTemplateFilter(nint _controlId, object _object) : base(_controlId)
            {
                this.form = (MELRATORHcmDiscussionAllRatingDetailsInquiry)_object;
                this.element = this.form;
            }

            public DiscussionTemplateFilter(nint _controlId) : base(_controlId)
            {
            }
        }
    }
}
