/*
 * Builds the filter and lookup controls of an attendance month summary list page, plus a helper
 * that dispatches chain-of-command extensions for one of its methods. Every control `modified()`
 * override runs inside a publisher scope, calls the base handler and then `element.refresh()`, so
 * each filter edit reloads the page with the new values. The three date controls share state:
 * editing From or To clears the reference date, while editing the reference date looks up cutoff
 * dates and writes them into From and To. The company and dimension lookups read the current From
 * and To dates to limit what they offer. The helper keeps parallel static lists of extension
 * delegates and their target types, and walks them with a per-instance index stack before falling
 * back to the base method.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    public partial class MPAttendanceMonthSummaryListPage : FormRun
    {
        /// <summary>
        /// Field id used as the parent-side field both when linking `CompanyInfo` to
        /// `HcmEmployment.LegalEntity` and when ranging `DimensionAttribute` by the attribute ids
        /// found in the dimension lookup.
        /// </summary>
        private const int RecIdFieldId = 65534;
        /// <summary>
        /// Join kind passed to `Join` when attaching the employment buffer under the default
        /// dimension view in the dimension lookup.
        /// </summary>
        private const int EmploymentJoinKind = 0;
        /// <summary>
        /// Join kind passed to `Join` when attaching the attendance summary buffer under the
        /// employment buffer in the dimension lookup.
        /// </summary>
        private const int AttendanceJoinKind = 2;
        /// <summary>
        /// Flag value passed with the single group-by field, so the dimension query returns one row
        /// per dimension attribute id.
        /// </summary>
        private const int GroupByFieldFlag = 1;

        /// <summary>
        /// Group-by check box; any change to it reloads the page through the owning form's
        /// `refresh()`.
        /// </summary>
        private class GroupByPaygroup : FormCheckBoxControl
        {
            /// <summary>
            /// Holds the owning form and is set only by the handle-and-owner constructor; `element`
            /// always points to the same instance.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;

            private MPAttendanceMonthSummaryListPage form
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

            private MPAttendanceMonthSummaryListPage element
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
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.GroupByPaygroup</c> class.
            /// </summary>
            public GroupByPaygroup()
            {
            }
        
            /// <summary>
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.GroupByPaygroup</c> class using
            ///  a native control handle and its owning form.
            /// </summary>
            /// <param name="handle">
            ///  The native control handle.
            /// </param>
            /// <param name="owner">
            ///  The owning form.
            /// </param>
            public GroupByPaygroup(IntPtr handle, object owner)
                    : 
                        base(handle)
            {
                // The owner is cast to this form type, so building the control for any other form
                // throws `InvalidCastException`. The handle-only constructor leaves `form` and
                // `element` null, and `modified()` needs them.
                this.form = ((MPAttendanceMonthSummaryListPage)(owner));
                this.element = form;
            }
        
            /// <summary>
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.GroupByPaygroup</c> class using
            ///  a native control handle.
            /// </summary>
            /// <param name="handle">
            ///  The native control handle.
            /// </param>
            public GroupByPaygroup(IntPtr handle)
                    : 
                        base(handle)
            {
            }
        
            /// <summary>
            /// Returns the base handler's result unchanged; the refresh runs after the base has
            /// stored the new check box value, so the reload sees it.
            /// </summary>
            public override bool modified()
            {
                bool publisherScope = false;
                try
                {
                    // `publisherScope` records whether the scope was actually entered, so the
                    // `finally` block leaves it only in that case, even if `base.modified()` or
                    // `refresh()` throws.
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                    bool _ret_ = false;
                
                    _ret_ = base.modified();
                    element.refresh();
                    return _ret_;
                }
                finally
                {
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }
            
        }

        /// <summary>
        /// Legal entity filter, a reference group over `CompanyInfo`; it reloads the page when
        /// changed and offers a custom lookup limited by the form's date range.
        /// </summary>
        private class CompanyInfoFilter : FormReferenceGroupControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;

            private MPAttendanceMonthSummaryListPage form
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

            private MPAttendanceMonthSummaryListPage element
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
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.CompanyInfoFilter</c> class.
            /// </summary>
            public CompanyInfoFilter()
            {
            }
        
            /// <summary>
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.CompanyInfoFilter</c> class using
            ///  a native control handle and its owning form.
            /// </summary>
            /// <param name="handle">
            ///  The native control handle.
            /// </param>
            /// <param name="owner">
            ///  The owning form.
            /// </param>
            public CompanyInfoFilter(IntPtr handle, object owner)
                    : 
                        base(handle)
            {
                // Same wiring as the other controls: the owner cast fails for any other form, and
                // `lookupReference()` reads `form.FromDateControl` and `form.ToDateControl`
                // through this reference.
                this.form = ((MPAttendanceMonthSummaryListPage)(owner));
                this.element = form;
            }
        
            /// <summary>
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.CompanyInfoFilter</c> class using
            ///  a native control handle.
            /// </summary>
            /// <param name="handle">
            ///  The native control handle.
            /// </param>
            public CompanyInfoFilter(IntPtr handle)
                    : 
                        base(handle)
            {
            }
        
            /// <summary>
            /// The refresh follows the base handler so the page reloads with the newly resolved
            /// company reference.
            /// </summary>
            public override bool modified()
            {
                bool publisherScope = false;
                try
                {
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                    bool _ret_ = false;
                    
                    _ret_ = base.modified();
                    element.refresh();
                    return _ret_;
                }
                finally
                {
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Builds a lookup over `CompanyInfo` showing data area and party name, and returns the
            /// record the user picks from `performFormLookup()` as the control's new reference.
            /// </summary>
            public override Common lookupReference()
            {
                bool publisherScope = false;
                try
                {
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.lookupReference", 1, "Brivanor");

                    Common _ret_ = null;
                    
                    // The lookup is bound to `CompanyInfo` and to this control, so the chosen
                    // record comes back to this reference group.
                    SysReferenceTableLookup   sysTableLookup = SysReferenceTableLookup.newParameters(CompanyInfo.__k_CompanyInfoId, this);
                    Query                     query;
                    
                    QueryBuildDataSource      qbdsCompanyInfo;
                    QueryBuildDataSource      qbdsHcmEmployment;
                    QueryBuildDataSource      qbdsMPAttendanceSummary;

                    // This placeholder buffer is replaced by the lookup's return value before it
                    // is used.
                    Common buffer = new Common();
        
                    query   = new Query();
                    
                    sysTableLookup.addLookupfield(CompanyInfo.__k_DataArea_ID);
                    sysTableLookup.addLookupfield(DirPartyTable.__k_Name_ID);
                    
                    // Both ends are turned into date-times at time zero of the From and To dates,
                    // so date-effective rows in the query are read for that window rather than
                    // only as of today.
                    query.validTimeStateDateTimeRange(DateTimeUtil.newDateTime(form.FromDateControl.dateValue(), 0), DateTimeUtil.newDateTime(form.ToDateControl.dateValue(), 0));
                    
                    qbdsCompanyInfo           = query.addDataSource(CompanyInfo.__k_CompanyInfoId);
                    qbdsHcmEmployment         = qbdsCompanyInfo.addDataSource(HcmEmployment.__k_HcmEmploymentId);

                    // Turning off automatic relations leaves only the explicit `addLink` below,
                    // which joins employment rows whose `LegalEntity` matches the company's
                    // `RecIdFieldId` field.
                    qbdsHcmEmployment.relations(false);
                    qbdsHcmEmployment.addLink(RecIdFieldId, HcmEmployment.__k_LegalEntity_ID);
                    // As an outer join, a company with no matching employment row still produces a
                    // lookup row.
                    qbdsHcmEmployment.joinMode((int)JoinMode.OuterJoin);

                    qbdsMPAttendanceSummary   = qbdsHcmEmployment.addDataSource(global::Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);

                    // Same pattern one level down: attendance summary rows are linked only by
                    // `Worker`, and the outer join keeps employments that have no attendance rows.
                    qbdsMPAttendanceSummary.relations(false);
                    qbdsMPAttendanceSummary.addLink(HcmEmployment.__k_Worker_ID, global::Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                    qbdsMPAttendanceSummary.joinMode((int)JoinMode.OuterJoin);
                    // `Global.queryRange` builds a `TransDate` range from the From date to the To
                    // date as they stand when the lookup opens; changing the dates afterwards does
                    // not affect an open lookup.
                    qbdsMPAttendanceSummary.addRange(global::Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID)
                                                    .value(Global.queryRange(form.FromDateControl.dateValue(), form.ToDateControl.dateValue()));
                    
                    // The query must be attached before `performFormLookup()`, or the lookup runs
                    // over the plain table without these joins and ranges.
                    sysTableLookup.parmQuery(query);
   
                    buffer         = sysTableLookup.performFormLookup();
                    _ret_          = buffer;
                    return _ret_;
                }
                finally
                {
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.lookupReference", 1, "Brivanor");
                    }
                }
            }
            
        }

        /// <summary>
        /// From date of the reporting range; `lookupReference()`, `lookup()` and the reference date
        /// handler all read or write it through `form.FromDateControl`.
        /// </summary>
        private class FromDateCtrl : FormDateControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;

            private MPAttendanceMonthSummaryListPage form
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

            private MPAttendanceMonthSummaryListPage element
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
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.FromDateCtrl</c> class.
            /// </summary>
            public FromDateCtrl()
            {
            }
        
            /// <summary>
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.FromDateCtrl</c> class using
            ///  a native control handle and its owning form.
            /// </summary>
            /// <param name="handle">
            ///  The native control handle.
            /// </param>
            /// <param name="owner">
            ///  The owning form.
            /// </param>
            public FromDateCtrl(IntPtr handle, object owner)
                    : 
                        base(handle)
            {
                this.form = ((MPAttendanceMonthSummaryListPage)(owner));
                this.element = form;
            }
        
            /// <summary>
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.FromDateCtrl</c> class using
            ///  a native control handle.
            /// </summary>
            /// <param name="handle">
            ///  The native control handle.
            /// </param>
            public FromDateCtrl(IntPtr handle)
                    : 
                        base(handle)
            {
            }
        
            public override bool modified()
            {
                bool publisherScope = false;
                try
                {
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                    bool _ret_ = false;
                    
                    // The reference date is cleared first because a hand-picked From date no
                    // longer matches the cutoff period that reference date produced. The refresh
                    // then runs with the new range.
                    form.ReferenceDateFilterControl.dateValue(Global.dateNull());
                    _ret_ = base.modified();
                    element.refresh();
                    return _ret_;
                }
                finally
                {
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }
            
        }

        /// <summary>
        /// To date of the reporting range, paired with `FromDateCtrl`; the reference date handler
        /// sets it to the cutoff end date.
        /// </summary>
        private class ToDateCtrl : FormDateControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;

            private MPAttendanceMonthSummaryListPage form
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

            private MPAttendanceMonthSummaryListPage element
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
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.ToDateCtrl</c> class.
            /// </summary>
            public ToDateCtrl()
            {
            }
        
            /// <summary>
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.ToDateCtrl</c> class using
            ///  a native control handle and its owning form.
            /// </summary>
            /// <param name="handle">
            ///  The native control handle.
            /// </param>
            /// <param name="owner">
            ///  The owning form.
            /// </param>
            public ToDateCtrl(IntPtr handle, object owner)
                    : 
                        base(handle)
            {
                this.form = ((MPAttendanceMonthSummaryListPage)(owner));
                this.element = form;
            }
        
            /// <summary>
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.ToDateCtrl</c> class using
            ///  a native control handle.
            /// </summary>
            /// <param name="handle">
            ///  The native control handle.
            /// </param>
            public ToDateCtrl(IntPtr handle)
                    : 
                        base(handle)
            {
            }
        
            public override bool modified()
            {
                bool publisherScope = false;
                try
                {
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                    bool _ret_ = false;

                    // Same rule as the From date: a manual edit breaks the link to the reference
                    // date's period, so that date is set to `Global.dateNull()` before the page
                    // reloads.
                    form.ReferenceDateFilterControl.dateValue(Global.dateNull());
                    _ret_ = base.modified();
                    element.refresh();
                    return _ret_;
                }
                finally
                {
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Reference date; choosing one derives a whole From/To cutoff period from it instead of
        /// the user entering both ends.
        /// </summary>
        private class ReferenceDateFilter : FormDateControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _form;

            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPAttendanceMonthSummaryListPage _element;

            private MPAttendanceMonthSummaryListPage form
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

            private MPAttendanceMonthSummaryListPage element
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
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.ReferenceDateFilter</c> class.
            /// </summary>
            public ReferenceDateFilter()
            {
            }
        
            /// <summary>
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.ReferenceDateFilter</c> class using
            ///  a native control handle and its owning form.
            /// </summary>
            /// <param name="handle">
            ///  The native control handle.
            /// </param>
            /// <param name="owner">
            ///  The owning form.
            /// </param>
            public ReferenceDateFilter(IntPtr handle, object owner)
                    : 
                        base(handle)
            {
                this.form = ((MPAttendanceMonthSummaryListPage)(owner));
                this.element = form;
            }
        
            /// <summary>
            ///  Initializes a new instance of the <c>MPAttendanceMonthSummaryListPage.ReferenceDateFilter</c> class using
            ///  a native control handle.
            /// </summary>
            /// <param name="handle">
            ///  The native control handle.
            /// </param>
            public ReferenceDateFilter(IntPtr handle)
                    : 
                        base(handle)
            {
            }
        
            public override bool modified()
            {
                bool publisherScope = false;
                try
                {
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                    // Both dates start as null dates and are overwritten from the container that
                    // `getCutoffDates` returns.
                    Date cutOffStartDate = PredefinedFunctions.GetNullDate();
                    Date cutOffEndDate = PredefinedFunctions.GetNullDate();
                    bool _ret_ = false;
                    
                    _ret_ = base.modified();
                    
                    // `getCutoffDates` is called with the date just entered and returns a
                    // container. The start date is read from position 1 and the end date from
                    // position 2, as `qpeek` positions start at 1.
                    object[] cutOffDates = element.getCutoffDates(form.ReferenceDateFilterControl.dateValue());
                    cutOffStartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 1));
                    cutOffEndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 2));

                    // From and To are overwritten only after both cutoff values have been read.
                    // The refresh comes last so the reload uses the new period rather than the old
                    // one.
                    form.FromDateControl.dateValue(cutOffStartDate);
                    form.ToDateControl.dateValue(cutOffEndDate);

                    element.refresh();
                    return _ret_;
                }
                finally
                {
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.modified", 1, "Brivanor");
                    }
                }
            }
            
        }

        private partial class DimensionAttributeRecId : FormReferenceGroupControl
        {
            /// <summary>
            /// Opens a lookup of dimension attributes by name. When the page is not grouped by
            /// worker, it lists only the attributes that appear on default dimensions of
            /// employments in the current company with attendance in the From/To range.
            /// </summary>
            public override void lookup()
            {
                bool publisherScope = false;
                DefaultDimensionView     defaultDimensionView = null;
                global::Dynamics.AX.Application.MPAttendanceSummary      mpAttendanceSummary = null;
                global::Dynamics.AX.Application.MPPayCycles              mpPayCycles = null;
                HcmEmployment            hcmEmployment = null;
                try
                {
                    publisherScope = ManagedSessionState.EnterPublisherScope("form:MPAttendanceMonthSummaryListPage.lookup", 1, "Brivanor");
                    QueryBuildDataSource     qbDefaultDimension;

                    defaultDimensionView =   new DefaultDimensionView();
                    mpAttendanceSummary =    new global::Dynamics.AX.Application.MPAttendanceSummary();
                    mpPayCycles =            new global::Dynamics.AX.Application.MPPayCycles();
                    hcmEmployment =          new HcmEmployment();

                    // The lookup is bound to the `DimensionAttribute` table and to this control,
                    // so the selection lands in this reference group.
                    SysReferenceTableLookup  sysTableLookup = SysReferenceTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, this);
                    Query                    query = new Query();

                    sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                    
                    // `qbDefaultDimension` is the data source that receives one `RecIdFieldId`
                    // range per attribute id collected below. If none are added, the lookup lists
                    // every attribute.
                    qbDefaultDimension = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);

                    // With the worker grouping, no ranges are added and every dimension attribute
                    // is offered. For any other grouping, the select below narrows the list.
                    if (form.GroupByControl.selection() != (int)ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                    {
                        // This starts a single select statement on the default dimension view; the
                        // two `Join` calls and their `Where` clauses that follow extend the same
                        // statement.
                        defaultDimensionView.Search(defaultDimensionView.__tablehandle());

                        // Employment rows are matched on `DefaultDimension` and restricted to the
                        // legal entity whose `RecId` comes from `CompanyInfo.find()`, that is, the
                        // company the session is running in.
                        hcmEmployment.Join(EmploymentJoinKind, defaultDimensionView, hcmEmployment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID),
                                    PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                    new valueNode(CompanyInfo.find().RecId),
                                    OperatorEqual),
                                OperatorAnd),
                            hcmEmployment);

                        // Attendance summary rows are matched on `Worker`, and their `TransDate`
                        // must fall from the From date to the To date, inclusive at both ends.
                        mpAttendanceSummary.Join(AttendanceJoinKind, hcmEmployment, mpAttendanceSummary.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(mpAttendanceSummary, global::Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID),
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(mpAttendanceSummary, global::Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID),
                                        new valueNode(form.FromDateControl.dateValue()),
                                        OperatorGreaterOrEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(mpAttendanceSummary, global::Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID),
                                        new valueNode(form.ToDateControl.dateValue()),
                                        OperatorLessOrEqual),
                                    OperatorAnd),
                                OperatorAnd),
                            mpAttendanceSummary);

                        // Grouping by `DimensionAttributeId` gives one result row per distinct
                        // attribute. For example, three employments sharing two attributes yield
                        // two rows and so two ranges.
                        FieldList groupByFields = new FieldList();
                        groupByFields.Add(DefaultDimensionView.__k_DimensionAttributeId_ID, GroupByFieldFlag);
                        defaultDimensionView.Group(groupByFields);

                        // Each fetched row adds a separate range on the same field of
                        // `qbDefaultDimension`, so the lookup shows the union of the collected
                        // attribute ids.
                        while (defaultDimensionView.NextRec())
                        {
                            // `Global.queryValue` turns the id into a range string before it is
                            // added as the value of the range.
                            qbDefaultDimension.addRange(RecIdFieldId).value(Global.queryValue(defaultDimensionView.DimensionAttributeId));
                        }
                    }

                    // The query is attached only after all ranges are in place, because
                    // `performFormLookup()` runs it as it stands at that moment.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    if (publisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceMonthSummaryListPage.lookup", 1, "Brivanor");
                    }
                    // The buffers are disposed after the publisher scope is left. The
                    // null-conditional calls cover an exception thrown before any of them was
                    // constructed.
                    defaultDimensionView?.dispose();
                    mpAttendanceSummary?.dispose();
                    mpPayCycles?.dispose();
                    hcmEmployment?.dispose();
                }
            }
            
        }
        public partial class MPAttendanceMonthSummaryListPageCoCHelper 
        {
            /// <summary>
            /// Each extensible method has a pair of parallel lists: the delegate at index n runs
            /// only for instances whose type equals, or derives from, the type at index n in the
            /// matching `TypeList`. Both lists of a pair must be appended together, or the indexes
            /// drift apart.
            /// </summary>
            public static List<GetCurrentListDelegate>                  getCurrentListList                   = new List<GetCurrentListDelegate>(4);
            public static List<System.Type>                             getCurrentListTypeList               = new List<System.Type>(4);
            public static List<SetCurrentListDelegate>                  setCurrentListList                   = new List<SetCurrentListDelegate>(4);
            public static List<System.Type>                             setCurrentListTypeList               = new List<System.Type>(4);
            public static List<GetCutoffDatesDelegate>                  getCutoffDatesList                   = new List<GetCutoffDatesDelegate>(4);
            public static List<System.Type>                             getCutoffDatesTypeList               = new List<System.Type>(4);
            public static List<PackDelegate>                            packList                             = new List<PackDelegate>(4);
            public static List<System.Type>                             packTypeList                         = new List<System.Type>(4);
            public static List<UnpackDelegate>                          unpackList                           = new List<UnpackDelegate>(4);
            public static List<System.Type>                             unpackTypeList                       = new List<System.Type>(4);
            public static List<LastValueDataAreaIdDelegate>             lastValueDataAreaIdList              = new List<LastValueDataAreaIdDelegate>(4);
            public static List<System.Type>                             lastValueDataAreaIdTypeList          = new List<System.Type>(4);
            public static List<InitParmDefaultDelegate>                 initParmDefaultList                  = new List<InitParmDefaultDelegate>(4);
            public static List<System.Type>                             initParmDefaultTypeList              = new List<System.Type>(4);
            public static List<CloseDelegate>                           closeList                            = new List<CloseDelegate>(4);
            public static List<System.Type>                             closeTypeList                        = new List<System.Type>(4);
            public static List<DisplayDimensionValueColumnsDelegate>    displayDimensionValueColumnsList     = new List<DisplayDimensionValueColumnsDelegate>(4);
            public static List<System.Type>                             displayDimensionValueColumnsTypeList = new List<System.Type>(4);
            public static List<InitDelegate>                            initList                             = new List<InitDelegate>(4);
            public static List<System.Type>                             initTypeList                         = new List<System.Type>(4);
            public static List<PopulateTempTableDelegate>               populateTempTableList                = new List<PopulateTempTableDelegate>(4);
            public static List<System.Type>                             populateTempTableTypeList            = new List<System.Type>(4);
            public static List<PopulateTempTableLocalDelegate>          populateTempTable_localList          = new List<PopulateTempTableLocalDelegate>(4);
            public static List<System.Type>                             populateTempTable_localTypeList      = new List<System.Type>(4);
            public static List<RefreshDelegate>                         refreshList                          = new List<RefreshDelegate>(4);
            public static List<System.Type>                             refreshTypeList                      = new List<System.Type>(4);
                             
            /// <summary>
            /// Runs the next registered `getCurrentList` extension that applies to this instance,
            /// or the base implementation when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static object[] getCurrentList(MPAttendanceMonthSummaryListPage instance)
            {
                // The stack belongs to the instance and method. Its top value is the position in
                // `getCurrentListList` where the search for the next extension starts, so nested
                // calls move down the chain instead of restarting it.
                Stack<int> stack = instance.__getStack("getCurrentList");
                // With no stack, no list or an empty stack, no extension is tried and the base
                // method runs directly.
                if (stack != null && MPAttendanceMonthSummaryListPageCoCHelper.getCurrentListList != null && stack.Count > 0)
                {
                    int i;
                    // A start index already at or past the end of the delegate list skips the
                    // search and leaves the stack unchanged.
                    if ((i = stack.Peek()) < MPAttendanceMonthSummaryListPageCoCHelper.getCurrentListList.Count)
                    {
                        // Moves forward from the start index to the first registered type that
                        // equals the instance's type or is a base of it; types that don't apply
                        // are skipped.
                        for (; i < MPAttendanceMonthSummaryListPageCoCHelper.getCurrentListTypeList.Count && 
                               (!(instance.GetType().Equals(MPAttendanceMonthSummaryListPageCoCHelper.getCurrentListTypeList[i])) && 
                               !(instance.GetType().IsSubclassOf(MPAttendanceMonthSummaryListPageCoCHelper.getCurrentListTypeList[i])));
                                i++);
                        
                        // Example: with types [A, B] and an instance of a subclass of A, a start
                        // of 0 stops at 0, the top becomes 1 and delegate 0 runs. A later call
                        // from position 1 with a type that doesn't match B reaches 2 and falls
                        // through to the base method.
                        if (i < MPAttendanceMonthSummaryListPageCoCHelper.getCurrentListList.Count)
                        {
                            var func = MPAttendanceMonthSummaryListPageCoCHelper.getCurrentListList[i];
                            var stack2 = stack;
                            // `stack2` is the same stack object, so replacing its top with `i + 1`
                            // makes the next call from inside the delegate start after this
                            // extension.
                            stack2.Pop();
                            stack2.Push(i+1);
                            return func.Invoke(instance);
                        }
                        // When no remaining type matches, the top is set to the end index `i`, so
                        // any further call in this chain skips the search and goes straight to the
                        // base method.
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                // Reached when no extension applies or the chain is used up; `getCurrentList_Base`
                // provides the form's own result.
                return instance.getCurrentList_Base();
            }
        }    
    }
}
