/*
 * Handlers for the leave request form. The qn data source limits its query to one worker's asset
 * lending rows that still have an empty actual return date. The control classes act on the form's
 * leave request data source and the buffer named fju. Every overridden method here writes trace
 * enter and exit events and runs inside a publisher scope, which the finally block leaves only if
 * entering it returned true. CovertToTransaction and SubmitManualEntry walk the grid's
 * multi-selection, stop when the helper hands back a plain Common buffer, and then re-run the data
 * source query.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveRequest : FormRun
    {
        private partial class qn : FormDataSource
        {
            /// <summary>
            /// Rebuilds this data source's filter on every query run. The worker range follows
            /// whatever fju holds at that moment, so re-running the query after fju changes shows
            /// that worker's rows.
            /// </summary>
            public override void executeQuery()
            {
                // Records whether the publisher scope was entered, so finally never leaves a scope
                // that was not opened.
                bool b0 = false;

                try
                {
                    // Trace enter and exit use the same method name and id. A maintainer renaming
                    // this method must keep the two calls in step.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+AssetLending::executeQuery", 1279u);
                    b0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.executeQuery", 1, "Brivanor");
                    // The AssetLending table's data source inside the form query; the two ranges
                    // below are added to it.
                    QueryBuildDataSource query_1 = query().dataSourceTable(Dynamics.AX.Application.AssetLending.__k_AssetLendingId);
                    QueryBuildRange qbr_29 = null;
                    QueryBuildRange qbr_30 = null;

                    // Clearing first stops ranges from piling up on the same fields each time
                    // executeQuery runs.
                    query_1.clearRanges();

                    qbr_29 = query_1.addRange(Dynamics.AX.Application.AssetLending.__k_Worker_ID);
                    qbr_30 = query_1.addRange(Dynamics.AX.Application.AssetLending.__k_ActualReturn_ID);

                    // Global.queryValue turns the worker value into range text, so the filter
                    // matches only rows for fju's Worker.
                    qbr_29.value(Global.queryValue(form.fju.Worker));
                    // Locking keeps the user from editing or removing this range in the filter UI.
                    qbr_29.status((int)QueryRangeStatus.Locked);

                    // Only rows whose ActualReturn equals the null date pass this range.
                    qbr_30.value(Global.queryValue(Global.dateNull()));
                    qbr_30.status((int)QueryRangeStatus.Locked);

                    // Runs the query only after both ranges are set, so the rows fetched already
                    // carry the filter.
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+AssetLending::executeQuery", 1279u);
                    // Paired with the enter call above. Skipping it when b0 is false avoids
                    // leaving a scope that was never entered.
                    if (b0) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.executeQuery", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Menu button whose mouseDown passes straight to the base control inside tracing and a
        /// publisher scope.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            /// <summary>
            /// Both fields point to the same form instance once the callback constructor has run.
            /// With the other constructors they stay null.
            /// </summary>
            private SDSLeaveRequest _form;
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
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

            private SDSLeaveRequest element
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

            public mbTemplatesButton()
            {
            }

            /// <summary>
            /// The runtime passes the owning form as the callback object. The cast fails if
            /// anything else is passed.
            /// </summary>
            public mbTemplatesButton(IntPtr _formRunPeer, object _formControlCallback) : base(_formRunPeer)
            {
                this.form = (SDSLeaveRequest) _formControlCallback;
                this.element = this.form;
            }

            public mbTemplatesButton(IntPtr _formRunPeer) : base(_formRunPeer)
            {
            }

            /// <summary>
            /// Returns the base result unchanged. The only added work is the trace and scope
            /// bookkeeping.
            /// </summary>
            public override int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift)
            {
                bool b0 = false;
                int r0;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+mbTemplatesButton::mouseDown", 1298u);
                    b0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.mouseDown", 1, "Brivanor");
                    int mouseDown_result_local = 0;

                    // The base result is stored in r0 inside try so it can be returned after
                    // finally has run.
                    mouseDown_result_local = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    r0 = mouseDown_result_local;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+mbTemplatesButton::mouseDown", 1298u);
                    if (b0) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.mouseDown", 1, "Brivanor");
                }

                return r0;
            }

        }

        /// <summary>
        /// Button that converts each selected leave request that qualifies, warning on each
        /// selected one that does not.
        /// </summary>
        private class CovertToTransaction : FormButtonControl
        {
            private SDSLeaveRequest _form;
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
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

            private SDSLeaveRequest element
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

            public CovertToTransaction()
            {
            }

            public CovertToTransaction(IntPtr _formRunPeer, object _formControlCallback) : base(_formRunPeer)
            {
                this.form = (SDSLeaveRequest) _formControlCallback;
                this.element = this.form;
            }

            public CovertToTransaction(IntPtr _formRunPeer) : base(_formRunPeer)
            {
            }

            /// <summary>
            /// base.clicked runs first; the selection is then read from the form's leave request
            /// data source.
            /// </summary>
            public override void clicked()
            {
                bool b0 = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+CovertToTransaction::clicked", 1335u);
                    b0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.clicked", 1, "Brivanor");
                    base.clicked();

                    MultiSelectionHelper MultiSelectionHelper1 = null;
                    Common selectedRecord;
                    Dynamics.AX.Application.SDSLeaveRequest LeaveReq2 = null;

                    // The helper is bound to the form's data source, so getFirst and getNext walk
                    // the rows the user marked in the grid.
                    MultiSelectionHelper1 = MultiSelectionHelper.construct();
                    MultiSelectionHelper1.parmDatasource(form.SDSLeaveRequest_ds);
                    selectedRecord = MultiSelectionHelper1.getFirst();

                    // A result whose runtime type is exactly Common is taken as the end of the
                    // selection. An empty buffer with a null cursor stands in for it, so its RecId
                    // of 0 ends the loop.
                    if (!selectedRecord.GetType().Equals(typeof(Common)))
                    {
                        LeaveReq2 = (Dynamics.AX.Application.SDSLeaveRequest)selectedRecord.GetMapTable();
                    }
                    else
                    {
                        LeaveReq2 = new Dynamics.AX.Application.SDSLeaveRequest();
                        LeaveReq2.SetNullCursor();
                    }

                    while (!EqualHelper.Equal(LeaveReq2.RecId, 0))
                    {
                        // Qualifies only when not yet converted, approved, and with a workflow
                        // state of Completed or InApproval. For example, an approved, unconverted
                        // request in Initial state gets the warning.
                        if (LeaveReq2.Converted == NoYes.No
                            && LeaveReq2.Approved == NoYes.Yes
                            && (LeaveReq2.WorkflowState == SDSWorkflowState.Completed || LeaveReq2.WorkflowState == SDSWorkflowState.InApproval))
                        {
                            // Passes only the RecId. The conversion reads the record itself.
                            SDSStagingIntegration.convertLeaveReqToTrans(LeaveReq2.RecId);
                        }
                        else
                        {
                            object[] object3 = new object[1];
                            object3[0] = LeaveReq2.LeaveReqId;
                            // The request's LeaveReqId fills %1, so the user can see which
                            // selected row was skipped.
                            Global.warning(PredefinedFunctions.strfmt("Leave request %1 is not eligible for conversion.", object3));
                        }

                        // Moves to the next marked row, using the same end-of-selection test as
                        // for the first one.
                        selectedRecord = MultiSelectionHelper1.getNext();

                        if (!selectedRecord.GetType().Equals(typeof(Common)))
                        {
                            LeaveReq2 = (Dynamics.AX.Application.SDSLeaveRequest)selectedRecord.GetMapTable();
                        }
                        else
                        {
                            LeaveReq2 = new Dynamics.AX.Application.SDSLeaveRequest();
                            LeaveReq2.SetNullCursor();
                        }
                    }

                    // Re-runs the query with true passed to research, so the grid shows what the
                    // conversion calls changed.
                    form.SDSLeaveRequest_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+CovertToTransaction::clicked", 1335u);
                    if (b0) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.clicked", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Button that hands the form's leave request data source and four field names to the
        /// attachment sync helper.
        /// </summary>
        private class AttachmentSync : FormButtonControl
        {
            private SDSLeaveRequest _form;
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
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

            private SDSLeaveRequest element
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

            public AttachmentSync()
            {
            }

            public AttachmentSync(IntPtr _formRunPeer, object _formControlCallback) : base(_formRunPeer)
            {
                this.form = (SDSLeaveRequest) _formControlCallback;
                this.element = this.form;
            }

            public AttachmentSync(IntPtr _formRunPeer) : base(_formRunPeer)
            {
            }

            public override void clicked()
            {
                bool b0 = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+AttachmentSync::clicked", 1357u);
                    b0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.clicked", 1, "Brivanor");
                    int tableId = 0;
                    string recIdField = "";
                    string attachNameField = "";
                    string attachURLField = "";
                    string lineIdField = "";

                    // base.clicked runs before the names are resolved and the sync starts.
                    base.clicked();

                    // The table id comes from fju's buffer. Every field name below is resolved
                    // against this table.
                    tableId = form.fju.TableId;

                    // Field id 65534 is turned into a name and passed as recIdField. The other
                    // three ids come from the SDSLeaveRequest table's field constants.
                    recIdField = PredefinedFunctions.Fieldid2name(tableId, 65534, 0);
                    attachNameField = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSLeaveRequest.__k_AttachmentName_ID, 0);
                    attachURLField = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSLeaveRequest.__k_AttachmentWeb_ID, 0);
                    lineIdField = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSLeaveRequest.__k_LeaveReqId_ID, 0);

                    // The helper receives names rather than ids: the LeaveReqId name as the line
                    // id, then the field id 65534 name, the attachment name and the attachment web
                    // field.
                    RALRANORAttachmentSync.attachmentSync(tableId, form.SDSLeaveRequest_ds, lineIdField, recIdField, attachNameField, attachURLField);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+AttachmentSync::clicked", 1357u);
                    if (b0) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.clicked", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Button that approves and completes each selected manual-entry leave request still in its
        /// initial state, with one message per record it handles.
        /// </summary>
        private class SubmitManualEntry : FormButtonControl
        {
            private SDSLeaveRequest _form;
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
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

            private SDSLeaveRequest element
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

            public SubmitManualEntry()
            {
            }

            public SubmitManualEntry(IntPtr _formRunPeer, object _formControlCallback) : base(_formRunPeer)
            {
                this.form = (SDSLeaveRequest) _formControlCallback;
                this.element = this.form;
            }

            public SubmitManualEntry(IntPtr _formRunPeer) : base(_formRunPeer)
            {
            }

            public override void clicked()
            {
                bool b0 = false;
                Dynamics.AX.Application.SDSLeaveRequest rec0 = default;
                Dynamics.AX.Application.SDSLeaveRequest cur_rec0 = default;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+SubmitManualEntry::clicked", 1408u);
                    b0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.clicked", 1, "Brivanor");
                    {
                        rec0 = new Dynamics.AX.Application.SDSLeaveRequest();
                        cur_rec0 = new Dynamics.AX.Application.SDSLeaveRequest();
                        MultiSelectionHelper MultiSelectionHelper1 = null;

                        // base.clicked runs before the selection is read.
                        base.clicked();

                        MultiSelectionHelper1 = MultiSelectionHelper.construct();
                        MultiSelectionHelper1.parmDatasource(form.SDSLeaveRequest_ds);
                        Common selectedRecord = MultiSelectionHelper1.getFirst();

                        // As in CovertToTransaction, a plain Common result means no more selected
                        // rows. A null-cursor buffer stands in for it so the while test below
                        // fails.
                        if (!selectedRecord.GetType().Equals(typeof(Common)))
                        {
                            rec0 = (Dynamics.AX.Application.SDSLeaveRequest)selectedRecord.GetMapTable();
                        }
                        else
                        {
                            rec0 = new Dynamics.AX.Application.SDSLeaveRequest();
                            rec0.SetNullCursor();
                        }

                        while (TrueFalseHelper.TrueFalse(rec0))
                        {
                            // All three conditions must hold: Initial workflow state, ManualEntry
                            // nature and the ManualEntry flag set. Rows that fail are skipped with
                            // no message.
                            if (rec0.WorkflowState == SDSWorkflowState.Initial && rec0.LeaveReqNature == SDSLeaveReqNature.ManualEntry && rec0.ManualEntry == NoYes.Yes)
                            {
                                // The new values are set on the buffer before validateWrite, so
                                // validation checks the approved, completed state.
                                rec0.WorkflowState = SDSWorkflowState.Completed;
                                rec0.Approved = NoYes.Yes;
                                rec0.ApprovedDate = PredefinedFunctions.Today();

                                // If validation fails, the changed fields stay only in memory and
                                // the warning below is shown.
                                if (rec0.validateWrite())
                                {
                                    // The write runs in its own transaction. doUpdate writes the
                                    // buffer without running the table's update method.
                                    PredefinedFunctions.ttsbegin();
                                    rec0.selectForUpdate(true);
                                    rec0.doUpdate();
                                    PredefinedFunctions.ttscommit();

                                    // Called after ttscommit, so it runs outside the transaction
                                    // that saved the approval.
                                    Dynamics.AX.Application.SDSLeaveRequest.updateMPLeaveTransAndAttSummary(rec0);
                                    {
                                        object[] object1 = new object[2];

                                        string label_0_local = "";

                                        // The same label formats both outcomes, with the word
                                        // "updated" or "not updated" and the LeaveReqId as its two
                                        // arguments.
                                        label_0_local = LabelHelper.GetLabel("SDS", "@SDS8128");
                                        object1[0] = "updated";
                                        object1[1] = rec0.LeaveReqId;

                                        Global.info(PredefinedFunctions.strfmt(label_0_local, object1));
                                    }
                                }
                                else
                                {
                                    object[] object2 = new object[2];

                                    string label_1_local = "";

                                    label_1_local = LabelHelper.GetLabel("SDS", "@SDS8128");
                                    object2[0] = "not updated";
                                    object2[1] = rec0.LeaveReqId;

                                    // The failed case goes to a warning, not to info, so it stands
                                    // out in the message list.
                                    Global.warning(PredefinedFunctions.strfmt(label_1_local, object2));
                                }
                            }

                            // Moves to the next marked row, with the same end-of-selection check
                            // as at the start.
                            selectedRecord = MultiSelectionHelper1.getNext();

                            if (!selectedRecord.GetType().Equals(typeof(Common)))
                            {
                                rec0 = (Dynamics.AX.Application.SDSLeaveRequest)selectedRecord.GetMapTable();
                            }
                            else
                            {
                                rec0 = new Dynamics.AX.Application.SDSLeaveRequest();
                                rec0.SetNullCursor();
                            }
                        }
                    }
                    // Re-runs the query with true passed to research, so the grid shows the new
                    // workflow state and approval.
                    form.SDSLeaveRequest_ds.research(true);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+SubmitManualEntry::clicked", 1408u);
                    if (b0) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.clicked", 1, "Brivanor");
                    ((Common)cur_rec0)?.dispose();
                }
            }

        }

        /// <summary>
        /// Tab control that switches button and group visibility each time the tab changes.
        /// </summary>
        private class Tab : FormTabControl
        {
            private SDSLeaveRequest _form;
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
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

            private SDSLeaveRequest element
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

            public Tab()
            {
            }

            public Tab(IntPtr _formRunPeer, object _formControlCallback) : base(_formRunPeer)
            {
                this.form = (SDSLeaveRequest) _formControlCallback;
                this.element = this.form;
            }

            public Tab(IntPtr _formRunPeer) : base(_formRunPeer)
            {
            }

            /// <summary>
            /// The base handler runs first, so the page state that isActivePage reads is already
            /// current.
            /// </summary>
            public override void tabChanged(int _FromTab, int _ToTab)
            {
                bool b0 = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+Tab::tabChanged", 1429u);
                    b0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    // EditDetailsButton and ListGroup show only while the ckh page is active.
                    // EditRecordButton takes the opposite state, so exactly one of the two buttons
                    // is visible.
                    form.EditDetailsButton.visible(form.ckh.isActivePage());
                    form.ListGroup.visible(form.ckh.isActivePage());
                    form.EditRecordButton.visible(!form.ckh.isActivePage());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+Tab::tabChanged", 1429u);
                    if (b0) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.tabChanged", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Tab page that refreshes control visibility each time it is opened.
        /// </summary>
        private class TabPageDetails : FormTabPageControl
        {
            private SDSLeaveRequest _form;
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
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

            private SDSLeaveRequest element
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

            public TabPageDetails()
            {
            }

            public TabPageDetails(IntPtr _formRunPeer, object _formControlCallback) : base(_formRunPeer)
            {
                this.form = (SDSLeaveRequest) _formControlCallback;
                this.element = this.form;
            }

            public TabPageDetails(IntPtr _formRunPeer) : base(_formRunPeer)
            {
            }

            public override void pageActivated()
            {
                bool b0 = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+TabPageDetails::pageActivated", 1443u);
                    b0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.pageActivated", 1, "Brivanor");
                    // The base handler runs first. showHideControl then sets visibility on the
                    // form after the page is active.
                    base.pageActivated();
                    element.showHideControl();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+TabPageDetails::pageActivated", 1443u);
                    if (b0) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.pageActivated", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Combo box that copies its selection into fju's LeaveReturnAction and saves it at once if
        /// the record already exists.
        /// </summary>
        private class SDSLeaveRequest_LeaveReturnAction : FormComboBoxControl
        {
            private SDSLeaveRequest _form;
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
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

            private SDSLeaveRequest element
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

            public SDSLeaveRequest_LeaveReturnAction()
            {
            }

            public SDSLeaveRequest_LeaveReturnAction(IntPtr _formRunPeer, object _formControlCallback) : base(_formRunPeer)
            {
                this.form = (SDSLeaveRequest) _formControlCallback;
                this.element = this.form;
            }

            public SDSLeaveRequest_LeaveReturnAction(IntPtr _formRunPeer) : base(_formRunPeer)
            {
            }

            /// <summary>
            /// Returns the base modified result unchanged. The value copy and any save happen
            /// alongside it.
            /// </summary>
            public override bool modified()
            {
                bool b0 = false;
                bool r0;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+SDSLeaveRequest_LeaveReturnAction::modified", 1469u);
                    b0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.modified", 1, "Brivanor");
                    bool modified_result_local = false;

                    modified_result_local = base.modified();
                    // The selection index is cast straight to the enum, so combo order must match
                    // the enum values.
                    form.fju.LeaveReturnAction = ((SDSLeaveReturnAction)(this.selection()));
                    // A RecId of 0 means fju has not been inserted yet. In that case only the
                    // buffer field changes and nothing is written here.
                    if (TrueFalseHelper.TrueFalse(form.fju.RecId))
                    {
                        // Write saves the new value and Reread reloads the buffer from the
                        // database, so fju matches what was stored.
                        form.fju.Write();
                        form.fju.Reread();
                    }
                    r0 = modified_result_local;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+SDSLeaveRequest_LeaveReturnAction::modified", 1469u);
                    if (b0) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.modified", 1, "Brivanor");
                }

                return r0;
            }

        }

        /// <summary>
        /// Button that lets the user pick an image file and stores its bytes as fju's attachment.
        /// </summary>
        private class Change : FormButtonControl
        {
            private SDSLeaveRequest _form;
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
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

            private SDSLeaveRequest element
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

            public Change()
            {
            }

            public Change(IntPtr _formRunPeer, object _formControlCallback) : base(_formRunPeer)
            {
                this.form = (SDSLeaveRequest) _formControlCallback;
                this.element = this.form;
            }

            public Change(IntPtr _formRunPeer) : base(_formRunPeer)
            {
            }

            /// <summary>
            /// Leaving the dialog without a file, or choosing a path that does not exist, ends the
            /// handler with no change.
            /// </summary>
            public override void clicked()
            {
                bool b0 = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+Change::clicked", 1504u);
                    b0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSLeaveRequest.clicked", 1, "Brivanor");
                    string invalidOrEmptyFileName = @"Image Files";
                    string validImageFileMasks = @"*.bmp;*.jpg;*.gif;*.jpeg";
                    object[] filter = new object[2];
                    // The filter container holds the description at index 0 and the mask list at
                    // index 1, the pair the open-file dialog takes.
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(validImageFileMasks), 1, filter);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(invalidOrEmptyFileName), 0, filter);
                    // The BinData buffer is created before the dialog opens and only used if a
                    // valid image is chosen.
                    BinData binData = (BinData)(new BinData()).VerifyKernelClass();
                    string fileType = PredefinedFunctions.GetNullString();
                    string filePath = PredefinedFunctions.GetNullString();
                    string fileName = PredefinedFunctions.GetNullString();

                    base.clicked();

                    // The chosen path is kept on the form in imageFilePathName.
                    form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), filter, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");

                    if (!String.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
                    {
                        // fileNameSplit yields path, name and extension at positions 1, 2 and 3.
                        // Only the extension is checked below.
                        object[] result = Global.fileNameSplit(form.imageFilePathName);
                        filePath = CastHelper.ObjectToString(PredefinedFunctions.qpeek(result, 1));
                        fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(result, 2));
                        fileType = CastHelper.ObjectToString(PredefinedFunctions.qpeek(result, 3));

                        // Only the extensions .bmp, .jpg, .gif and .jpeg are accepted. Any other
                        // extension goes to the error below.
                        if (EqualHelper.Equal(fileType, @".bmp") || EqualHelper.Equal(fileType, @".jpg") || EqualHelper.Equal(fileType, @".gif") || EqualHelper.Equal(fileType, @".jpeg"))
                        {
                            binData.loadFile(form.imageFilePathName);
                            // The file's bytes go to the form's imageContainer and to
                            // fju.Attachment. HasAttachment is set to Yes so the record shows it
                            // carries an image.
                            form.imageContainer = binData.getData();
                            form.fju.Attachment = form.imageContainer;
                            form.fju.HasAttachment = NoYes.Yes;
                            element.showImage();
                            // Cleared after a new image is loaded, so an earlier remove request no
                            // longer applies.
                            form.removeImage = false;
                        }
                        else
                        {
                            // Raises an X++ error with a label message, which stops the handler
                            // before any field is changed.
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLeaveRequest+Change::clicked", 1504u);
                    if (b0) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSLeaveRequest.clicked", 1, "Brivanor");
                }
            }

        }

        private partial class Remove : FormButtonControl
        {
            private SDSLeaveRequest _form;
            private SDSLeaveRequest _element;

            private SDSLeaveRequest form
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

            private SDSLeaveRequest element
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

            public Remove()
            {
            }

            /// <summary>
            /// The callback object must be the owning SDSLeaveRequest form, or the cast throws.
            /// </summary>
            public Remove(IntPtr _formRunPeer, object _formControlCallback) : base(_formRunPeer)
            {
                this.form = (SDSLeaveRequest) _formControlCallback;
                this.element = this.form;
            }

            public Remove(IntPtr _formRunPeer) : base(_formRunPeer)
            {
            }

        }
    }
}
