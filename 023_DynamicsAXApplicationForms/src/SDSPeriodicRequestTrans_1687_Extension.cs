/*
 * Handles the button, tab, combo box and date control events of the SDSPeriodicRequestTrans form,
 * plus a static helper that dispatches close through registered handlers. Each event override
 * follows the same frame: it writes an enter trace and enters a publisher scope, runs its body,
 * then in finally writes the exit trace and leaves the scope only if entering it succeeded.
 * Controls built with the two-argument constructor keep the owning form and reach its
 * SDSPeriodicRequestTrans_ds data source and sibling controls through it. The request-type and
 * date controls rerun the data source query when their value changes. The buttons create pledge
 * transactions behind a confirmation dialog, convert the selected eligible rows, and sync
 * attachments.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;

namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.BusinessProcess;
    using Microsoft.Dynamics.Ax.Xpp.FormsEngine;
    using Microsoft.Dynamics.Ax.Xpp.SysOperation;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPeriodicRequestTrans : FormRun
    {
        private partial class CreatePledgeRequest : FormButtonControl
        {
            /// <summary>
            /// Builds a read-only notes dialog for the current record and creates the pledge
            /// transaction only after two checks and a user confirmation. If validatePledge(false)
            /// returns true, an error label is shown and nothing is created. Otherwise
            /// createPledgeTrans is called with a trailing true, and only when that returns true is
            /// the dialog shown. If the user confirms, createPledgeTrans is called again with the
            /// worker alone and an info label follows. When the first createPledgeTrans call
            /// returns false, this method shows nothing.
            /// </summary>
            public override void clicked()
            {
                // Set only by EnterPublisherScope, so the finally block leaves a scope only when
                // one was actually entered, including when an exception is thrown before or during
                // entry.
                bool inPublisherScope = false;
                Dialog dialog;
                DialogField notes;
                DialogField notesEn;
                // Starts as null so the null-conditional dispose in finally skips it if an
                // exception occurs before the buffer is created.
                global::Dynamics.AX.Application.SDSReportTemplateSetup reportTemplateSetup = null;
                try
                {
                    // The enter trace is paired with the exit trace in finally, so the exit is
                    // written on every path, including exceptions.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+CreatePledgeRequest::clicked", 1517u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.clicked", 1, "Brivanor");
                    dialog = new Dialog();
                    notes = null;
                    notesEn = null;
                    reportTemplateSetup = new global::Dynamics.AX.Application.SDSReportTemplateSetup();
                    // Two lookups chain here: the periodic request found by the fjx buffer's
                    // RequestId supplies GeneralRequestId, and that id finds the general request
                    // whose ReportID filters the template setup below.
                    global::Dynamics.AX.Application.SDSGeneralRequest generalRequest = global::Dynamics.AX.Application.SDSGeneralRequest.find(global::Dynamics.AX.Application.SDSPeriodicRequest.find(form.fjx.RequestId).GeneralRequestId);
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)reportTemplateSetup).Find(reportTemplateSetup.__tablehandle());
                    // The Find, Where and EndFind calls form a select on reportTemplateSetup. The
                    // filter is ReportID equal to the general request's ReportID, and the header
                    // notes are read from the row it yields.
                    global::Dynamics.AX.Application.SDSReportTemplateSetup templateSetupBuffer = (global::Dynamics.AX.Application.SDSReportTemplateSetup)reportTemplateSetup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateSetupBuffer, global::Dynamics.AX.Application.SDSReportTemplateSetup.__k_ReportID_ID), new valueNode(generalRequest.ReportID), NodeType.Eq), (global::Microsoft.Dynamics.Ax.Xpp.Common)reportTemplateSetup);
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)reportTemplateSetup).EndFind();
                    // Both fields use the "Notes" type and differ only in their labels. They are
                    // widened to 400 through reflection calls on their controls.
                    dialog.caption(LabelHelper.GetLabel("SDS", "@SDS9037"));
                    notes = dialog.addField("Notes", LabelHelper.GetLabel("SDS", "@SDS9035"));
                    notesEn = dialog.addField("Notes", LabelHelper.GetLabel("SDS", "@SDS9036"));
                    XppObjectBase.MakeReflectionCallOnObjectType(notes.control(), "width", 400);
                    XppObjectBase.MakeReflectionCallOnObjectType(notesEn.control(), "width", 400);
                    // Disabled, so the user can read the template notes but not edit them; the
                    // dialog serves only as a confirmation.
                    notes.enabled(false);
                    notesEn.enabled(false);
                    // The negation matters. A true result from validatePledge(false) leads to the
                    // error branch, and only a false result allows a pledge to be created.
                    if (!form.fjx.validatePledge(false))
                    {
                        // This first call, with the extra true argument, decides whether the
                        // dialog appears. Its result is the only gate here before the user is
                        // asked.
                        if (global::Dynamics.AX.Application.SDSGeneralRequestTrans.createPledgeTrans(form.fjx.Worker, true))
                        {
                            // Shows the template's Arabic-suffixed and English-suffixed header
                            // notes in the two fields. They are filled only after both checks have
                            // passed.
                            notes.value(reportTemplateSetup.NotesHeader_Ar);
                            notesEn.value(reportTemplateSetup.NotesHeader_En);
                            // dialog.run() is true only when the user confirms. Cancelling skips
                            // the second createPledgeTrans call and the info message.
                            if (dialog.run())
                            {
                                // The second call omits the trailing argument and runs only after
                                // confirmation. The info label follows it.
                                global::Dynamics.AX.Application.SDSGeneralRequestTrans.createPledgeTrans(form.fjx.Worker);
                                Global.info(LabelHelper.GetLabel("SDS", "@SDS9038"));
                            }
                        }
                    }
                    else
                    {
                        // Reached when validatePledge(false) returns true; no dialog is built into
                        // the flow and no transaction is attempted.
                        Global.error(LabelHelper.GetLabel("SDS", "@SDS9039"));
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+CreatePledgeRequest::clicked", 1517u);
                    // Leaves the scope only if the entry at the top of the try succeeded, keeping
                    // entry and exit balanced.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.clicked", 1, "Brivanor");
                    }
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)reportTemplateSetup)?.dispose();
                }
            }
        }
        /// <summary>
        /// Button that walks every selected SDSPeriodicRequestTrans row, converts each eligible one
        /// through SDSStagingIntegration, warns for each ineligible one, and then re-reads the data
        /// source.
        /// </summary>
        private class CovertToTransaction : FormButtonControl
        {
            /// <summary>
            /// Backing fields for form and element, hidden from the debugger. The two-argument
            /// constructor sets both to the same form instance; the other constructors leave them
            /// null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _element;

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            } // Property

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            } // Property

            /// <summary>
            /// Leaves form and element null, so clicked would fail on
            /// form.SDSPeriodicRequestTrans_ds unless the form is set by other means.
            /// </summary>
            public CovertToTransaction()
            {
            }

            /// <summary>
            /// The object argument is cast to the form type, so passing anything else throws
            /// InvalidCastException. element and form end up referring to the same instance.
            /// </summary>
            public CovertToTransaction(nint pointer, object _form)
                : base(pointer)
            {
                form = (Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans)_form;
                element = form;
            }

            public CovertToTransaction(nint _pointer)
                : base(_pointer)
            {
            }

            /// <summary>
            /// The base click runs first, then the loop visits the multi-selection in order. A row
            /// whose RecId is 0 marks the end of the selection and triggers the research.
            /// </summary>
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+CovertToTransaction::clicked", 1554u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.clicked", 1, "Brivanor");
                    base.clicked();
                    // The helper is bound to SDSPeriodicRequestTrans_ds, so getFirst and getNext
                    // return the rows marked in that data source.
                    MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                    multiSelectionHelper.parmDatasource((FormDataSource)form.SDSPeriodicRequestTrans_ds);
                    global::Microsoft.Dynamics.Ax.Xpp.Common common = multiSelectionHelper.getFirst();
                    Dynamics.AX.Application.SDSPeriodicRequestTrans typedBuffer;
                    // If the returned buffer's runtime type is the plain Common base, there is no
                    // table row to cast. An empty SDSPeriodicRequestTrans with a null cursor is
                    // used instead, and its zero RecId ends the loop at once.
                    if (!((object)((object)common).GetType() == (object)typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        typedBuffer = (Dynamics.AX.Application.SDSPeriodicRequestTrans)(object)common.GetMapTable();
                    }
                    else
                    {
                        typedBuffer = new Dynamics.AX.Application.SDSPeriodicRequestTrans();
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)typedBuffer).SetNullCursor();
                    }
                    Dynamics.AX.Application.SDSPeriodicRequestTrans SDSPeriodicRequestTrans = typedBuffer;
                    // Ends only through the break in the RecId == 0 branch. Each pass must
                    // therefore fetch the next row, or it would repeat the same record forever.
                    while (true)
                    {
                        if (SDSPeriodicRequestTrans.RecId != 0L)
                        {
                            // All three conditions must hold: not yet converted, approved, and a
                            // workflow state of Completed or Approved. Example with three selected
                            // rows: one approved and Completed, one approved but with Converted =
                            // Yes, and one not approved. The first is converted and the other two
                            // each produce a warning with their TransactionId.
                            if (SDSPeriodicRequestTrans.Converted == NoYes.No
                                && SDSPeriodicRequestTrans.Approved == NoYes.Yes
                                && (SDSPeriodicRequestTrans.WorkflowState == SDSWorkflowState.Completed || SDSPeriodicRequestTrans.WorkflowState == SDSWorkflowState.Approved))
                            {
                                // Takes only the RecId, so the conversion works from the stored
                                // row rather than from this buffer's unsaved values.
                                SDSStagingIntegration.convertPeriodicRequestToTrans(SDSPeriodicRequestTrans.RecId);
                            }
                            else
                            {
                                // strfmt replaces %1 with the first array element, the row's
                                // TransactionId.
                                object[] list = new object[1];
                                list[0] = SDSPeriodicRequestTrans.TransactionId;
                                Global.warning(PredefinedFunctions.strfmt("Periodic request %1 is not eligible for conversion.", list));
                            }
                            // Advances the selection with the same Common-to-typed conversion as
                            // getFirst. Once the selection is exhausted, the null-cursor buffer
                            // with RecId 0 routes the next pass to the research.
                            global::Microsoft.Dynamics.Ax.Xpp.Common common2 = multiSelectionHelper.getNext();
                            Dynamics.AX.Application.SDSPeriodicRequestTrans typedBuffer2;
                            if (!((object)((object)common2).GetType() == (object)typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                            {
                                typedBuffer2 = (Dynamics.AX.Application.SDSPeriodicRequestTrans)(object)common2.GetMapTable();
                            }
                            else
                            {
                                typedBuffer2 = new Dynamics.AX.Application.SDSPeriodicRequestTrans();
                                ((global::Microsoft.Dynamics.Ax.Xpp.Common)typedBuffer2).SetNullCursor();
                            }
                            SDSPeriodicRequestTrans = typedBuffer2;
                        }
                        else
                        {
                            // Runs once, after every selected row has been processed.
                            // research(true) re-runs the data source query while keeping the
                            // current record position.
                            form.SDSPeriodicRequestTrans_ds.research(true);
                            break;
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+CovertToTransaction::clicked", 1554u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Button that passes field names from the fjx buffer's table, together with the
        /// SDSPeriodicRequestTrans data source, to RALRANORAttachmentSync.attachmentSync.
        /// </summary>
        private class AttachmentSync : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _element;

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            } // Property

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            } // Property

            public AttachmentSync()
            {
            }

            /// <summary>
            /// Casts the object argument to the form type and stores it as both form and element.
            /// </summary>
            public AttachmentSync(nint pointer, object _form)
                : base(pointer)
            {
                form = (Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans)_form;
                element = form;
            }

            public AttachmentSync(nint _pointer)
                : base(_pointer)
            {
            }

            /// <summary>
            /// The base click runs first, then four field names are resolved and handed to
            /// attachmentSync in one call.
            /// </summary>
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+AttachmentSync::clicked", 1576u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.clicked", 1, "Brivanor");
                    base.clicked();
                    // Every field-name lookup below uses this table id, taken from the fjx buffer
                    // rather than from the data source.
                    int tableId = ((global::Microsoft.Dynamics.Ax.Xpp.Common)form.fjx).TableId;
                    // The field id here is the literal 65534, not a constant from the table class.
                    // Its name is passed as the dataSourceName argument.
                    string dataSourceName = PredefinedFunctions.Fieldid2name(tableId, 65534, 0);
                    // These three names come from SDSPeriodicRequestTrans field id constants,
                    // resolved against the fjx buffer's table id. The third argument 0 is passed
                    // the same way for every lookup.
                    string attachmentName = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_AttachmentName_ID, 0);
                    string attachmentWeb = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_AttachmentWeb_ID, 0);
                    string unique = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSPeriodicRequestTrans.__k_TransactionId_ID, 0);
                    // The argument order is table id, data source, the TransactionId field name,
                    // then the 65534 name, then the attachment name and web field names.
                    RALRANORAttachmentSync.attachmentSync(tableId, (FormDataSource)form.SDSPeriodicRequestTrans_ds, unique, dataSourceName, attachmentName, attachmentWeb);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+AttachmentSync::clicked", 1576u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Tab control whose tab change switches which edit controls are visible, depending on
        /// whether the grid page is active.
        /// </summary>
        private class Tab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _element;

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            } // Property

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            } // Property

            public Tab()
            {
            }

            /// <summary>
            /// Stores the owning form as both form and element; the cast fails if the argument is
            /// not this form type.
            /// </summary>
            public Tab(nint pointer, object _form)
                : base(pointer)
            {
                form = (Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans)_form;
                element = form;
            }

            public Tab(nint _pointer)
                : base(_pointer)
            {
            }

            /// <summary>
            /// The base tabChanged runs first, so isActivePage reflects the newly selected tab.
            /// With the grid page active, EditDetailsButton and ListGroup are shown and
            /// EditRecordButton is hidden. On any other page the reverse holds.
            /// </summary>
            public override void tabChanged([global::System.Runtime.InteropServices.In] int _FromTab, [global::System.Runtime.InteropServices.In] int _ToTab)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+Tab::tabChanged", 1597u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.tabChanged", 1, "Brivanor");
                    base.tabChanged(_FromTab, _ToTab);
                    form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
                    form.ListGroup.visible(form.TabPageGrid.isActivePage());
                    form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+Tab::tabChanged", 1597u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.tabChanged", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Combo box whose enter override adds only the trace and publisher scope frame around the
        /// base behaviour.
        /// </summary>
        private class SDSPeriodicRequestTrans_PeriodicNatureCopy1 : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _element;

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            } // Property

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            } // Property

            public SDSPeriodicRequestTrans_PeriodicNatureCopy1()
            {
            }

            /// <summary>
            /// Same form and element wiring as the other controls: both refer to the single form
            /// instance passed in.
            /// </summary>
            public SDSPeriodicRequestTrans_PeriodicNatureCopy1(nint pointer, object _form)
                : base(pointer)
            {
                form = (Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans)_form;
                element = form;
            }

            public SDSPeriodicRequestTrans_PeriodicNatureCopy1(nint _pointer)
                : base(_pointer)
            {
            }

            /// <summary>
            /// Only base.enter() runs inside the frame, so focus handling is unchanged apart from
            /// tracing and the scope.
            /// </summary>
            public override void enter()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans_PeriodicNatureCopy1::enter", 1615u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.enter", 1, "Brivanor");
                    base.enter();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSPeriodicRequestTrans_PeriodicNatureCopy1::enter", 1615u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.enter", 1, "Brivanor");
                    }
                }
            }
        }
        /// <summary>
        /// Request-type combo box that reruns the form's data source query each time its value is
        /// modified.
        /// </summary>
        private class SDSMyReqType : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _element;

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            } // Property

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            } // Property

            public SDSMyReqType()
            {
            }

            /// <summary>
            /// Casts the object argument to the form type and assigns it to both form and element.
            /// </summary>
            public SDSMyReqType(nint pointer, object _form)
                : base(pointer)
            {
                form = (Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans)_form;
                element = form;
            }

            public SDSMyReqType(nint _pointer)
                : base(_pointer)
            {
            }

            /// <summary>
            /// executeQuery runs even when base.modified() returns false. The returned value is
            /// always the base result, so the requery does not affect it.
            /// </summary>
            public override bool modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSMyReqType::modified", 1634u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.modified", 1, "Brivanor");
                    bool modifiedResult = false;
                    modifiedResult = base.modified();
                    form.SDSPeriodicRequestTrans_ds.executeQuery();
                    return modifiedResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+SDSMyReqType::modified", 1634u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.modified", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Date control that requeries the data source on change and checks the date pair cpj and
        /// cpk when validated.
        /// </summary>
        private class FromDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _element;

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            } // Property

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            } // Property

            public FromDate()
            {
            }

            /// <summary>
            /// Stores the owning form so modified and validate can reach the data source and the
            /// cpj and cpk controls.
            /// </summary>
            public FromDate(nint pointer, object _form)
                : base(pointer)
            {
                form = (Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans)_form;
                element = form;
            }

            public FromDate(nint _pointer)
                : base(_pointer)
            {
            }

            /// <summary>
            /// Reruns the data source query after every change, whatever base.modified() returns,
            /// and passes the base result through.
            /// </summary>
            public override bool modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+FromDate::modified", 1655u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.modified", 1, "Brivanor");
                    bool modifiedResult = false;
                    modifiedResult = base.modified();
                    form.SDSPeriodicRequestTrans_ds.executeQuery();
                    return modifiedResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+FromDate::modified", 1655u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.modified", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Starts from base.validate(), then fails only if cpk's date is earlier than cpj's and
            /// cpj is not the null date. Example: cpj = 10 and cpk = 5 of the same month fails. If
            /// cpj is the null date, the check is skipped and the base result stands.
            /// </summary>
            public override bool validate()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+FromDate::validate", 1673u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.validate", 1, "Brivanor");
                    bool result = false;
                    result = base.validate();
                    // The null-date guard applies only to cpj. If cpk is the null date while cpj
                    // holds a date, cpk compares as the smaller value and the check fails.
                    if (form.cpk.dateValue() < form.cpj.dateValue() && !((object)form.cpj.dateValue()).Equals(Global.dateNull()))
                    {
                        // checkFailed reports the label and its return value replaces result. A
                        // failing date order therefore overrides a passing base validation.
                        result = Global.checkFailed(LabelHelper.GetLabel("AccountsPayable", "ToDateCanNotLessThanFromDate"));
                    }
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+FromDate::validate", 1673u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.validate", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// Date control with the same requery on change and the same cpj and cpk date check as
        /// FromDate.
        /// </summary>
        private class ToDate : FormDateControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans _element;

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            } // Property

            private Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            } // Property

            public ToDate()
            {
            }

            /// <summary>
            /// Stores the owning form as both form and element for use by modified and validate.
            /// </summary>
            public ToDate(nint pointer, object _form)
                : base(pointer)
            {
                form = (Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans)_form;
                element = form;
            }

            public ToDate(nint _pointer)
                : base(_pointer)
            {
            }

            /// <summary>
            /// Requeries SDSPeriodicRequestTrans_ds after the base handling and returns the base
            /// result unchanged.
            /// </summary>
            public override bool modified()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+ToDate::modified", 1693u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.modified", 1, "Brivanor");
                    bool modifiedResult = false;
                    modifiedResult = base.modified();
                    form.SDSPeriodicRequestTrans_ds.executeQuery();
                    return modifiedResult;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+ToDate::modified", 1693u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.modified", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Applies the same comparison as FromDate.validate: failure when cpk's date is before
            /// a non-null cpj date. Only the reported label differs.
            /// </summary>
            public override bool validate()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+ToDate::validate", 1711u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSPeriodicRequestTrans.validate", 1, "Brivanor");
                    bool result = false;
                    result = base.validate();
                    if (form.cpk.dateValue() < form.cpj.dateValue() && !((object)form.cpj.dateValue()).Equals(Global.dateNull()))
                    {
                        // The failure message comes from an SDS label, while FromDate uses an
                        // AccountsPayable label for the same condition.
                        result = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS8165"));
                    }
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSPeriodicRequestTrans.xpp", "Dynamics.AX.Application.Forms.SDSPeriodicRequestTrans+ToDate::validate", 1711u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSPeriodicRequestTrans.validate", 1, "Brivanor");
                    }
                }
            }
        }

        public partial class SDSPeriodicRequestTransCoCHelper
        {
            /// <summary>
            /// Static, so shared by every instance of the form. Capacity 4 only pre-sizes each list
            /// and puts no cap on how many entries it can hold.
            /// </summary>
            public static System.Collections.Generic.List<SDSPeriodicRequestTrans.sf> closeList = new System.Collections.Generic.List<SDSPeriodicRequestTrans.sf>(4);

            /// <summary>
            /// Read by eyk in step with closeList. The type at index i decides whether the entry at
            /// index i in closeList applies to an instance, by exact type or by subclass.
            /// </summary>
            public static System.Collections.Generic.List<Type> closeTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<SDSPeriodicRequestTrans.sg> getSubmissionPeriodList = new System.Collections.Generic.List<SDSPeriodicRequestTrans.sg>(4);

            public static System.Collections.Generic.List<Type> getSubmissionPeriodTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<SDSPeriodicRequestTrans.sh> numberSeqFormHandlerList = new System.Collections.Generic.List<SDSPeriodicRequestTrans.sh>(4);

            public static System.Collections.Generic.List<Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<SDSPeriodicRequestTrans.si> showImageList = new System.Collections.Generic.List<SDSPeriodicRequestTrans.si>(4);

            public static System.Collections.Generic.List<Type> showImageTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<SDSPeriodicRequestTrans.sj> updateDesList = new System.Collections.Generic.List<SDSPeriodicRequestTrans.sj>(4);

            public static System.Collections.Generic.List<Type> updateDesTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<SDSPeriodicRequestTrans.sk> runList = new System.Collections.Generic.List<SDSPeriodicRequestTrans.sk>(4);

            public static System.Collections.Generic.List<Type> runTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<SDSPeriodicRequestTrans.sl> initList = new System.Collections.Generic.List<SDSPeriodicRequestTrans.sl>(4);

            public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<SDSPeriodicRequestTrans.sm> isWorkerTeamMemberList = new System.Collections.Generic.List<SDSPeriodicRequestTrans.sm>(4);

            public static System.Collections.Generic.List<Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<SDSPeriodicRequestTrans.sn> hideHeaderAttachmentList = new System.Collections.Generic.List<SDSPeriodicRequestTrans.sn>(4);

            public static System.Collections.Generic.List<Type> hideHeaderAttachmentTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Dispatches close through the registered entries, using a per-instance stack of
            /// indexes taken from cpu("close"). The top of the stack is the first index still to
            /// try. Entries whose type neither equals the instance's type nor is a base of it are
            /// skipped. When one matches, the top becomes the next index and that entry is invoked.
            /// Otherwise cpl() is called. Example: types [A, B], an instance of type B and top 0.
            /// Index 0 is skipped and index 1 runs with the top set to 2. A nested eyk call then
            /// finds 2 ≥ Count and calls cpl().
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void eyk(SDSPeriodicRequestTrans instance)
            {
                global::System.Collections.Generic.Stack<int> current = instance.cpu("close");
                // A null or empty stack, or a null closeList, skips the handlers entirely and goes
                // straight to cpl().
                if (current != null && closeList != null && current.Count != 0)
                {
                    int handler = current.Peek();
                    // An index at or past the end of closeList means every entry has already been
                    // tried, so control falls through to cpl().
                    if (handler < closeList.Count)
                    {
                        // The scan is bounded by closeTypeList.Count, and the check after it uses
                        // closeList.Count. The two lists must stay the same length for an index to
                        // point to a matching pair.
                        while (handler < closeTypeList.Count
                            && !(instance.GetType().Equals(closeTypeList[handler]) || instance.GetType().IsSubclassOf(closeTypeList[handler])))
                        {
                            handler++;
                        }
                        if (handler < closeList.Count)
                        {
                            SDSPeriodicRequestTrans.sf method = closeList[handler];
                            // The top is advanced before the call, so any nested eyk call made by
                            // the entry resumes at the next index. Without this it would re-run
                            // the same entry.
                            current.Pop();
                            current.Push(handler + 1);
                            method(instance);
                            // Returns without calling cpl(). Any further close handling depends on
                            // the invoked entry calling eyk again.
                            return;
                        }
                        // No entry matched. The top is set to the scanned-past index so a later
                        // call on this stack does not rescan the skipped entries.
                        current.Pop();
                        current.Push(handler);
                    }
                }
                // Reached when no entry was invoked: the stack was null or empty, the index was
                // past the end, or no registered type matched.
                instance.cpl();
            }
        }
    }
}
