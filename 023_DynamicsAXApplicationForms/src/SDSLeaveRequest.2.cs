/*
 * Field-level handlers for the SDSLeaveRequest form. They reject one request nature in validation,
 * build a filtered leave-type lookup for the request's worker, adjust control visibility and
 * editing when the leave type changes, open the linked visa record, and refresh visa controls.
 * Every override wraps its work in a publisher scope: it enters the scope in the try block and
 * leaves it in finally only when entering returned true. Each data-object class that defines form
 * and element sets both to the owning SDSLeaveRequest in its two-argument constructor. The
 * handlers read and write that form's fju, its controls and its helper methods through these
 * references.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveRequest : FormRun
    {
        private partial class LeaveReqNature : FormDataObject
        {
            /// <summary>
            /// Runs the standard field validation first, then rejects the ReturnFromLeave nature
            /// whatever the base result was, so such a request can never pass this field's check.
            /// </summary>
            public override bool validate()
            {
                bool ret;
                // Stays false until EnterPublisherScope succeeds, so the finally block leaves the
                // scope only if it was really entered, even when an exception is thrown before or
                // during the entry.
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.validate", 1, "Brivanor");

                    bool _ret = false;

                    // The base result is kept unless the nature check below replaces it, so other
                    // failures from the base still stop the save.
                    _ret = base.validate();

                    if (form.fju.LeaveReqNature == SDSLeaveReqNature.ReturnFromLeave)
                    {
                        // Global.checkFailed reports the message and returns false, which
                        // overwrites a successful base result for this nature.
                        _ret = Global.checkFailed("Leave return not supported. Use Leave return button from action pane of Leave request record to update return date.");
                    }
                    ret = _ret;
                }
                finally
                {
                    // Pairs the exit with a successful entry; leaving without having entered would
                    // unbalance the scope.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.validate", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Data object for the leave type field. It supplies a custom lookup limited to leave types
        /// the worker may take, and it refreshes dependent controls when the value changes.
        /// </summary>
        private class LeaveTypeId : FormDataObject
        {
            /// <summary>
            /// Operator codes passed to PredefinedFunctions.newBinNode to combine the filter
            /// expressions built in lookup.
            /// </summary>
            private const int OpAnd = 13;
            private const int OpOr = 14;
            private const int OpEqual = 18;
            private const int OpNotEqual = 19;

            /// <summary>
            /// Both back-references hold the same form instance; they are hidden from the debugger
            /// view.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }

            private SDSLeaveRequest element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }

            /// <summary>
            /// The framework passes the owning form as _element; the cast fails if it is any other
            /// type.
            /// </summary>
            public LeaveTypeId(IntPtr _formDataObjectHandle,
                object _element)
                : base(_formDataObjectHandle)
            {
                // form and element point to the same object, so code may use either name.
                this.form = (SDSLeaveRequest)_element;
                this.element = form;
            }

            /// <summary>
            /// Fills a temporary DRABETROLeaveSetupTmp buffer with the SDSLeaveSetup rows that suit
            /// the worker on the request, then shows that buffer in a SysTableLookup on the calling
            /// control. The filter string is not used.
            /// </summary>
            public override void lookup(
                [In]FormControl _formControl,
                [In]string _filterStr)
            {
                bool inPublisherScope = false;
                // Declared outside the try block so the finally block can dispose the join buffer
                // even if the body throws before or after creating it.
                MPWorkerAllowedLeaves workerAllowedLeaves = null;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.lookup", 1, "Brivanor");

                    // The lookup is bound to the temporary table, not to SDSLeaveSetup, because
                    // the rows shown are copied into the temp buffer below.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROLeaveSetupTmp.__k_DRABETROLeaveSetupTmpId, _formControl);
                    Query query = new Query();
                    QueryBuildDataSource queryBuildDataSource;

                    Dynamics.AX.Application.SDSLeaveSetup leaveSetup = new Dynamics.AX.Application.SDSLeaveSetup();
                    DRABETROLeaveSetupTmp leaveSetupTmp = new DRABETROLeaveSetupTmp();
                    ((Common)leaveSetupTmp).SetNullCursor();
                    workerAllowedLeaves = new MPWorkerAllowedLeaves();

                    // When the request nature is Travelling, the planning filter below keeps only
                    // setups flagged with ValidateLeavePlanning; for any other nature every setup
                    // passes that filter.
                    bool travelingFlag = (form.fju.LeaveReqNature == SDSLeaveReqNature.Travelling);

                    // Looks up the worker's private details, which supply the gender, nationality
                    // and religion compared with each setup. The buffer may be empty if none
                    // exist.
                    HcmPersonPrivateDetails hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(form.fju.Worker).Person);

                    ((Common)leaveSetup).Search(leaveSetup.__tablehandle());
                    {
                        // These three setup fields form the aggregation list of the select, and
                        // they are the only setup fields copied into the temp table.
                        FieldList fieldList = new FieldList();
                        fieldList.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID, 0);
                        fieldList.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_Description_ID, 0);
                        fieldList.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveCategory_ID, 0);
                        ((Common)leaveSetup).AggregationList(fieldList);
                    }

                    // Builds "not travelling OR ValidateLeavePlanning". Example: travelling is
                    // true, so !1 is false, and the row passes only if its ValidateLeavePlanning
                    // is set.
                    exprNode planningFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newNotNode(new valueNode(travelingFlag ? 1 : 0)),
                        PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_ValidateLeavePlanning_ID),
                        OpOr);

                    // A row passes if the worker has no private-details record, or the setup
                    // leaves Gender empty, or the setup's Gender equals the worker's gender.
                    exprNode genderFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newNotNode(new valueNode(hcmPersonPrivateDetails)),
                            PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_Gender_ID)),
                            OpOr),
                        PredefinedFunctions.newBinNode(
                            new valueNode((int)hcmPersonPrivateDetails.Gender),
                            PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_Gender_ID),
                            OpEqual),
                        OpOr);

                    // Same pattern as gender: an empty setup Nationality or missing private
                    // details lets the row through; otherwise the country/region must match.
                    exprNode nationalityFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newNotNode(new valueNode(hcmPersonPrivateDetails)),
                            PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_Nationality_ID)),
                            OpOr),
                        PredefinedFunctions.newBinNode(
                            new valueNode(hcmPersonPrivateDetails.NationalityCountryRegion),
                            PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_Nationality_ID),
                            OpEqual),
                        OpOr);

                    // Religion is read from the private-details field named MPReligionId, resolved
                    // by name at run time, and compared with the setup's Religion when both sides
                    // are present.
                    exprNode religionFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newNotNode(new valueNode(hcmPersonPrivateDetails)),
                            PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_Religion_ID)),
                            OpOr),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, PredefinedFunctions.Fieldname2id(hcmPersonPrivateDetails.__tablehandle(), "MPReligionId")),
                            PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_Religion_ID),
                            OpEqual),
                        OpOr);

                    // Removes ExitAndEntry setups from the lookup whatever the worker's attributes
                    // are.
                    exprNode categoryFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveCategory_ID),
                        new valueNode((int)RALRANORLeaveCategory.ExitAndEntry),
                        OpNotEqual);

                    // All five filters are combined with AND, so a setup row must pass every one
                    // of them.
                    exprNode setupFilter = PredefinedFunctions.newBinNode(planningFilter, genderFilter, OpAnd);
                    setupFilter = PredefinedFunctions.newBinNode(setupFilter, nationalityFilter, OpAnd);
                    setupFilter = PredefinedFunctions.newBinNode(setupFilter, religionFilter, OpAnd);
                    setupFilter = PredefinedFunctions.newBinNode(setupFilter, categoryFilter, OpAnd);
                    // Attaches the combined condition to the leaveSetup select before the join is
                    // added.
                    PredefinedFunctions.Where(setupFilter, leaveSetup);

                    {
                        ((Common)workerAllowedLeaves).Join(2, leaveSetup, workerAllowedLeaves.__tablehandle());

                        // The joined allowed-leaves row must belong to the worker on the request.
                        exprNode allowedFilter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_Worker_ID),
                            new valueNode(form.fju.Worker),
                            OpEqual);
                        // Ties the allowed-leaves row to the same leave type as the setup row, so
                        // only leave types explicitly allowed for this worker remain.
                        allowedFilter = PredefinedFunctions.newBinNode(
                            allowedFilter,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workerAllowedLeaves, MPWorkerAllowedLeaves.__k_MPLeaveTypeId_ID),
                                PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveTypeId_ID),
                                OpEqual),
                            OpAnd);
                        // Inactive setups are excluded even when they are allowed for the worker.
                        allowedFilter = PredefinedFunctions.newBinNode(
                            allowedFilter,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leaveSetup, Dynamics.AX.Application.SDSLeaveSetup.__k_InActive_ID),
                                new valueNode((int)NoYes.No),
                                OpEqual),
                            OpAnd);
                        PredefinedFunctions.Where(allowedFilter, workerAllowedLeaves);
                    }
                    {
                        // Orders the result by LeaveCategory, so the temp table is filled category
                        // by category.
                        FieldList fieldList = new FieldList();
                        fieldList.Add(Dynamics.AX.Application.SDSLeaveSetup.__k_LeaveCategory_ID, 1);
                        ((Common)leaveSetup).Order(fieldList);
                    }
                    // Each fetched setup row becomes one temp row. If no row matches, the temp
                    // buffer stays empty and the lookup opens with nothing to pick.
                    while (((Common)leaveSetup).NextRec())
                    {
                        ((Common)leaveSetupTmp).Clear();
                        // Values are truncated to the EDT lengths of the temp fields so that
                        // Insert does not fail on strings that are too long.
                        leaveSetupTmp.LeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveSetup.LeaveTypeId, @"SDSLeaveTypeId");
                        leaveSetupTmp.Description = EdtHelper.GetEdtStringTruncated(leaveSetup.Description, @"Description");
                        // The translated text is truncated to the Description EDT length, the same
                        // as the plain description.
                        leaveSetupTmp.TranslatedText = EdtHelper.GetEdtStringTruncated(leaveSetup.getTranslatedText(), @"Description");
                        leaveSetupTmp.LeaveCategory = leaveSetup.LeaveCategory;
                        ((Common)leaveSetupTmp).Insert();
                    }

                    // The query reads the temp table; its data comes from the buffer passed to
                    // parmTmpBuffer.
                    queryBuildDataSource = query.addDataSource(DRABETROLeaveSetupTmp.__k_DRABETROLeaveSetupTmpId);

                    // true marks LeaveTypeId as the field whose value is returned to the control
                    // when the user selects a row.
                    sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_LeaveTypeId_ID, true);
                    sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_Description_ID);
                    sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_TranslatedText_ID);
                    sysTableLookup.addLookupfield(DRABETROLeaveSetupTmp.__k_LeaveCategory_ID);
                    sysTableLookup.parmQuery(query);
                    // Hands over the filled buffer; without it the query would read an empty
                    // temporary table.
                    sysTableLookup.parmTmpBuffer(leaveSetupTmp);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    // The scope exit and the disposal both run on every path, including when the
                    // lookup throws.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.lookup", 1, "Brivanor");
                    }
                    ((Common)workerAllowedLeaves)?.dispose();
                }
            }

            /// <summary>
            /// With this constructor, and with the handle-only one, form and element stay null, so
            /// lookup and modified need the two-argument constructor.
            /// </summary>
            public LeaveTypeId()
                : base()
            {
            }
            public LeaveTypeId(IntPtr _formDataObjectHandle)
                : base(_formDataObjectHandle)
            {
            }

            /// <summary>
            /// After the base change handling, reloads the setup for the new leave type and updates
            /// editing and visibility of dependent controls to match it.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.modified", 1, "Brivanor");

                    base.modified();

                    // If no setup matches, find returns an empty buffer, so the checks below see
                    // default values and hide the relative and extension fields.
                    Dynamics.AX.Application.SDSLeaveSetup leaveSetup = Dynamics.AX.Application.SDSLeaveSetup.find(form.fju.LeaveTypeId);

                    // ckg is editable when fju allows editing, or when the current workflow step
                    // equals the setup's AlternateWorkerModifyStepName and the work item is
                    // assigned to the current user.
                    form.ckg.allowEdit((form.fju.allowEdit() || (EqualHelper.Equal(leaveSetup.AlternateWorkerModifyStepName, form.fju.getCurrentWorkflowStepName()) && form.fju.isWorkflowItemAssignedToCurrentUser())));
                    // The confirmation group is shown only once a leave type has been chosen.
                    form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.fju.LeaveTypeId));
                    // The relative code field is shown when the setup's MandatoryRelative value is
                    // not zero.
                    form.SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_MPRelativeCode_ID).visible((int)leaveSetup.MandatoryRelative != 0);
                    // The extend-leave field is shown only when the setup names an extension
                    // leave.
                    form.SDSLeaveRequest_ds.@object(Dynamics.AX.Application.SDSLeaveRequest.__k_ExtendLeave_ID).visible(!EqualHelper.Equal(leaveSetup.ExtensionLeave, @""));
                    // Runs after the leave-type controls are set so that the category-based
                    // visibility is applied last.
                    element.checkLeaveCategoryVisibility();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Data object for the Muqeem reference field. Its jumpRef opens the linked LanneNexsTable
        /// request, choosing the form by visa action type.
        /// </summary>
        private class MuqeemReferenceId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }

            private SDSLeaveRequest element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }

            /// <summary>
            /// Same back-reference setup as the other data objects: the owning form is stored in
            /// both form and element.
            /// </summary>
            public MuqeemReferenceId(IntPtr _formDataObjectHandle,
                object _element)
                : base(_formDataObjectHandle)
            {
                this.form = (SDSLeaveRequest)_element;
                this.element = form;
            }

            /// <summary>
            /// Finds the LanneNexsTable request by the reference id and opens one display menu item
            /// for Obtain and another for Return. For any other visa action type nothing opens.
            /// </summary>
            public override void jumpRef()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.jumpRef", 1, "Brivanor");

                    MenuFunction menuFunction = null;
                    // findRequest runs before the action type is checked, so the lookup happens
                    // even when no menu item is opened.
                    global::Dynamics.AX.Application.LanneNexsTable lanneNexsTable = global::Dynamics.AX.Application.LanneNexsTable.findRequest(form.fju.MuqeemReferenceId);
                    Args args = null;

                    //issue paper
                    if (form.fju.VisaActionType == RALRANORVisaActionType.Obtain)
                    {
                        // A fresh Args carries the found record to the menu item, so the opened
                        // form starts on that request.
                        args = new Args();
                        args.record(lanneNexsTable);
                        Common tmpCommonRef = args.lookupRecord(lanneNexsTable);
                        if (tmpCommonRef == null)
                        {
                            tmpCommonRef = new Common();
                            tmpCommonRef.SetNullCursor();
                        }
                        // Obtain opens the issue-duration menu item.
                        menuFunction = new MenuFunction("LanneNexTable_ExitReEntryIssueDuration", MenuItemType.Display);
                        menuFunction.run(args);
                    }

                    //return paper
                    if (form.fju.VisaActionType == RALRANORVisaActionType.Return)
                    {
                        args = new Args();
                        args.record(lanneNexsTable);
                        Common tmpCommonRef = args.lookupRecord(lanneNexsTable);
                        if (tmpCommonRef == null)
                        {
                            tmpCommonRef = new Common();
                            tmpCommonRef.SetNullCursor();
                        }
                        // Return opens the return-before menu item. Obtain and Return are
                        // different enum values, so at most one branch runs.
                        menuFunction = new MenuFunction("LanneNexTable_ExitReEntryIssueReturnBefore", MenuItemType.Display);
                        menuFunction.run(args);
                    }
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.jumpRef", 1, "Brivanor");
                    }
                }
            }

            public MuqeemReferenceId()
                : base()
            {
            }

            public MuqeemReferenceId(IntPtr _formDataObjectHandle)
                : base(_formDataObjectHandle)
            {
            }
        }

        /// <summary>
        /// Data object for the exit/re-entry request option. Changing it refreshes the visa
        /// controls.
        /// </summary>
        private class RequestExitEntry : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }

            private SDSLeaveRequest element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }

            public RequestExitEntry(IntPtr _formDataObjectHandle,
                object _element)
                : base(_formDataObjectHandle)
            {
                this.form = (SDSLeaveRequest)_element;
                this.element = form;
            }

            /// <summary>
            /// Calls the base handling first, then the form helpers that show and enable the visa
            /// type controls for the new value.
            /// </summary>
            public override void modified()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.modified", 1, "Brivanor");

                    base.modified();

                    //enable/disable controls based on request options and selection
                    element.showVisaTypeControls();
                    // Enabling runs after showing, so the enabled state is set for the controls
                    // that the previous call just made visible.
                    element.enableVisaTypeControls();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.modified", 1, "Brivanor");
                    }
                }
            }

            public RequestExitEntry()
                : base()
            {
            }

            public RequestExitEntry(IntPtr _formDataObjectHandle)
                : base(_formDataObjectHandle)
            {
            }
        }

        private partial class TransactionRefId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
            {
                set
                {
                    _form = value;
                }
                get
                {
                    return _form;
                }
            }

            private SDSLeaveRequest element
            {
                set
                {
                    _element = value;
                }
                get
                {
                    return _element;
                }
            }

            /// <summary>
            /// Stores the owning form in both form and element; the parameterless and handle-only
            /// constructors leave them null.
            /// </summary>
            public TransactionRefId(IntPtr _formDataObjectHandle,
                object _element)
                : base(_formDataObjectHandle)
            {
                this.form = (SDSLeaveRequest)_element;
                this.element = form;
            }

            public TransactionRefId()
                : base()
            {
            }

            public TransactionRefId(IntPtr _formDataObjectHandle)
                : base(_formDataObjectHandle)
            {
            }
        }
    }
}
