/*
 * Adds click and page handlers to the RALRANORPromotionHeader form. Buttons reset override dates
 * on selected promotion lines or insert default financial-impact or grade-quartile lines for the
 * current header in form.eht. A function button's follow-up saves header summaries, and a tab page
 * refreshes counts and defaults when shown. Each handler opens a trace event and a publisher
 * scope, runs the base handler, and closes both in finally. After writing, handlers requery the
 * affected data sources so grids show the new rows. A nested helper runs static initializer
 * delegates matched by runtime type, falling back to cxx.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using Dynamics.AX.Application.Forms;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORPromotionHeader : FormRun
    {
        private partial class RALRANORImportPromotionDefaultQsOverridden : FormFunctionButtonControl
        {
            /// <summary>
            /// Follows the function button's own click: base.clicked runs first, then the current
            /// header in form.eht gets its summary fields recomputed and saved, its data source
            /// reread, its worker count refreshed and both dependent grids reloaded.
            /// </summary>
            public override void clicked()
            {
                // Starts false so that, if tracing or scope entry throws first, the finally block
                // does not leave a publisher scope that was never entered.
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORImportPromotionDefaultQsOverridden::clicked", 654);

                    // The returned flag records whether a scope was actually entered; only then is
                    // the matching LeavePublisherScope call made, with the same name and
                    // arguments.
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    // Runs the control's default click behaviour before the header is touched, so
                    // the summary below is recomputed after whatever that behaviour did.
                    base.clicked();

                    form.eht.updateSummaryFields();
                    // Write persists the recomputed summary; it has to come before the reread
                    // below, which reloads the header row from the database and would otherwise
                    // replace the in-memory values.
                    form.eht.Write();

                    form.RALRANORPromotionHeader_ds.reread();

                    // Worker counts are updated for this header's RecId before the
                    // financial-impact query runs, so that grid loads the new counts.
                    RALRANORPromotionFinancialImpact.updateWorkersCount(form.eht.RecId);
                    form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                    // research(true) reloads the promotion lines while keeping the current line
                    // selected.
                    form.RALRANORPromotionLine_ds.research(true);
                }
                finally
                {
                    // Written in finally so every enter event gets an exit event, also when the
                    // body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORImportPromotionDefaultQsOverridden::clicked", 654);
                    if (enteredPublisherScope)
                    {
                        // Called only when EnterPublisherScope reported entering, keeping scope
                        // entries and exits paired.
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Button that clears the three last-change override dates on each selected promotion line,
        /// reinitializes the line from its worker, saves it, then reports how many lines were
        /// written.
        /// </summary>
        private class ResetLastPromotionDates : FormButtonControl
        {
            /// <summary>
            /// Hidden from debugger variable windows; form and element both point at the same form
            /// run once the two-argument constructor has run.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _element;

            private RALRANORPromotionHeader form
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

            private RALRANORPromotionHeader element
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
            /// Leaves form and element null; only the constructor that receives the form run object
            /// sets them.
            /// </summary>
            public ResetLastPromotionDates()
            {
            }

            /// <summary>
            /// Casts the passed form run object to this form; an object of another type makes the
            /// cast throw InvalidCastException.
            /// </summary>
            public ResetLastPromotionDates(IntPtr _handle, object _formRunObject) : base(_handle)
            {
                form = (RALRANORPromotionHeader)_formRunObject;
                element = form;
            }

            public ResetLastPromotionDates(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Turns a record from the multi-selection helper into a promotion line. When the
            /// runtime type is exactly Common there is no table-specific record to map, so a new
            /// line with a null cursor is returned; its RecId of 0 ends the loop in clicked. Any
            /// other record goes through GetMapTable and is cast, which throws if it is not a
            /// promotion line.
            /// </summary>
            private static RALRANORPromotionLine toPromotionLine(Common record)
            {
                if (record.GetType() == typeof(Common))
                {
                    RALRANORPromotionLine emptyLine = new RALRANORPromotionLine();
                    emptyLine.SetNullCursor();
                    return emptyLine;
                }

                return (RALRANORPromotionLine)record.GetMapTable();
            }

            /// <summary>
            /// Walks the lines marked in the promotion line grid through MultiSelectionHelper, from
            /// getFirst and then getNext, until a line with RecId 0 comes back.
            /// </summary>
            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+ResetLastPromotionDates::clicked", 687);

                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    base.clicked();

                    // Counts written lines for the info message; for example three marked lines
                    // give three writes and a message reporting 3 records updated.
                    int records = 0;
                    MultiSelectionHelper msh = MultiSelectionHelper.construct();
                    // Binds the helper to the line data source so getFirst and getNext return that
                    // grid's marked records.
                    msh.parmDatasource(form.RALRANORPromotionLine_ds);
                    RALRANORPromotionLine l = toPromotionLine(msh.getFirst());
                    // RecId 0 marks the end of the selection; if the first record already has
                    // RecId 0, nothing is written and the message reports 0.
                    while (l.RecId != 0)
                    {
                        // The override dates are cleared before initFromWorker so that call runs
                        // with empty overrides, and Write then saves both the cleared dates and
                        // whatever initFromWorker set.
                        l.LastGradeChangeOverride = Global.dateNull();
                        l.LastQuartileChangeOverride = Global.dateNull();
                        l.LastSalaryIncChangeOverride = Global.dateNull();
                        l.initFromWorker();
                        l.Write();

                        // The next record is fetched before the increment, but the count still
                        // matches the number of Write calls because each increment follows exactly
                        // one write.
                        l = toPromotionLine(msh.getNext());
                        records++;
                    }

                    Global.info(PredefinedFunctions.strfmt("%1 records updated.", new object[] { records }));

                    // Refreshes the header data source after its lines changed, keeping the
                    // current header selected.
                    form.RALRANORPromotionHeader_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+ResetLastPromotionDates::clicked", 687);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Tab page whose activation refreshes worker counts, inserts default grade-quartile lines
        /// when the header is editable, and reloads the financial-impact and grade-quartile grids.
        /// </summary>
        private class HeaderView : FormTabPageControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _element;

            private RALRANORPromotionHeader form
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

            private RALRANORPromotionHeader element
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

            public HeaderView()
            {
            }

            public HeaderView(IntPtr _handle, object _formRunObject) : base(_handle)
            {
                form = (RALRANORPromotionHeader)_formRunObject;
                element = form;
            }

            public HeaderView(IntPtr _handle) : base(_handle)
            {
            }

            public override void pageActivated()
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+HeaderView::pageActivated", 721);

                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.pageActivated", 1, "Brivanor");

                    base.pageActivated();

                    // Editability is read once, before any update, and this captured value drives
                    // both the debug message and the decision to insert default lines.
                    var wasEditBefore = form.eht.AllowEdit();

                    // Runs on every activation regardless of editability, so the financial-impact
                    // grid reloaded below reflects current worker counts.
                    RALRANORPromotionFinancialImpact.updateWorkersCount(form.eht.RecId);

                    // DebugMode is read through RALRANORBonusParameters.find() at each check; any
                    // value other than NoYes.No turns these info messages on.
                    if (global::Dynamics.AX.Application.RALRANORBonusParameters.find().DebugMode != NoYes.No)
                        Global.info(PredefinedFunctions.strfmt("Allow edit before if %1", new object[] { wasEditBefore }));

                    // Default quartile lines are inserted only when the header allowed edits; for
                    // a read-only header the grids are just reloaded.
                    if (wasEditBefore)
                    {
                        if (global::Dynamics.AX.Application.RALRANORBonusParameters.find().DebugMode != NoYes.No)
                            Global.info(PredefinedFunctions.strfmt("calling insertDefaultLines %1 - %2 - %3", new object[] { form.eht.RecId, form.eht.Name, form.eht.TransDate }));

                        RALRANORPromotionGradeQuartiles.insertDefaultLines(form.eht);
                   }

                    // Both grids are requeried last so they show the counts and lines written
                    // above.
                    form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                    form.RALRANORPromotionGradeQuartiles_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+HeaderView::pageActivated", 721);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.pageActivated", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Button that inserts default financial-impact lines for the current header and reloads
        /// that grid; InsertDefLinesCopy1Copy1 and InsertDefLinesCopy1Copy1Copy1Copy1 below run the
        /// same steps.
        /// </summary>
        private class InsertDefLinesCopy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _element;

            private RALRANORPromotionHeader form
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

            private RALRANORPromotionHeader element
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

            public InsertDefLinesCopy1()
            {
            }

            public InsertDefLinesCopy1(IntPtr _handle, object _formRunObject) : base(_handle)
            {
                form = (RALRANORPromotionHeader)_formRunObject;
                element = form;
            }

            public InsertDefLinesCopy1(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1::clicked", 744);

                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    // Unchecked returns a disposable that is held for the rest of the click
                    // handling and disposed when the block ends, including when an exception
                    // leaves it.
                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {

                        base.clicked();


                            // TrueFalseHelper.TrueFalse decides from the header record whether to
                            // go on; when it returns false nothing is inserted and no message is
                            // shown.
                            if (TrueFalseHelper.TrueFalse(form.eht))
                            {
                                // Inserts by header RecId, then requeries so the new lines appear
                                // before the confirmation message.
                                RALRANORPromotionFinancialImpact.insertDefaultLines(form.eht.RecId);
                                form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                                Global.info("Default lines inserted.");
                            }

                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1::clicked", 744);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Button that inserts default grade-quartile lines for the current header, the same call
        /// HeaderView makes on activation, but without first checking AllowEdit.
        /// </summary>
        private class InsertDefaultLinesCopy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _element;

            private RALRANORPromotionHeader form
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

            private RALRANORPromotionHeader element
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

            public InsertDefaultLinesCopy1()
            {
            }

            public InsertDefaultLinesCopy1(IntPtr _handle, object _formRunObject) : base(_handle)
            {
                form = (RALRANORPromotionHeader)_formRunObject;
                element = form;
            }

            public InsertDefaultLinesCopy1(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefaultLinesCopy1::clicked", 768);

                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {

                        base.clicked();

                            if (TrueFalseHelper.TrueFalse(form.eht))
                            {
                                // Unlike the financial-impact buttons, this passes the whole
                                // header record rather than its RecId.
                                RALRANORPromotionGradeQuartiles.insertDefaultLines(form.eht);
                                form.RALRANORPromotionGradeQuartiles_ds.executeQuery();
                                Global.info("Default lines inserted.");
                            }

                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefaultLinesCopy1::clicked", 768);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }

        }


        /// <summary>
        /// Same steps as InsertDefLinesCopy1; the extra braces around the guard only add a nested
        /// block.
        /// </summary>
        private class InsertDefLinesCopy1Copy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _element;

            private RALRANORPromotionHeader form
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

            private RALRANORPromotionHeader element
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

            public InsertDefLinesCopy1Copy1()
            {
            }

            public InsertDefLinesCopy1Copy1(IntPtr _handle, object _formRunObject) : base(_handle)
            {
                form = (RALRANORPromotionHeader)_formRunObject;
                element = form;
            }

            public InsertDefLinesCopy1Copy1(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1Copy1::clicked", 791);

                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {

                        base.clicked();


                        {
                            if (TrueFalseHelper.TrueFalse(form.eht))
                            {
                                RALRANORPromotionFinancialImpact.insertDefaultLines(form.eht.RecId);
                                form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                                Global.info("Default lines inserted.");
                            }

                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1Copy1::clicked", 791);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }

        }



        /// <summary>
        /// Same steps as InsertDefLinesCopy1, with its own trace method name and number.
        /// </summary>
        private class InsertDefLinesCopy1Copy1Copy1Copy1 : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _element;

            private RALRANORPromotionHeader form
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

            private RALRANORPromotionHeader element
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

            public InsertDefLinesCopy1Copy1Copy1Copy1()
            {
            }

            public InsertDefLinesCopy1Copy1Copy1Copy1(IntPtr _handle, object _formRunObject) : base(_handle)
            {
                form = (RALRANORPromotionHeader)_formRunObject;
                element = form;
            }

            public InsertDefLinesCopy1Copy1Copy1Copy1(IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1Copy1Copy1Copy1::clicked", 814);

                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {

                        base.clicked();


                            if (TrueFalseHelper.TrueFalse(form.eht))
                            {
                                RALRANORPromotionFinancialImpact.insertDefaultLines(form.eht.RecId);
                                form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                                Global.info("Default lines inserted.");
                            }

                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1Copy1Copy1Copy1::clicked", 814);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Holds the static initializer registry for this form and the dispatch routine ecq, which
        /// picks the next initializer matching the instance's runtime type.
        /// </summary>
        public class RALRANORPromotionHeaderCoCHelper
        {
            /// <summary>
            /// Static, so shared by every instance of the form; entries pair by index with
            /// initTypeList, and 4 is only the starting capacity.
            /// </summary>
            public static List<RALRANORPromotionHeader.xj> initList = new List<RALRANORPromotionHeader.xj>(4);

            /// <summary>
            /// initTypeList[i] is the type an instance must equal or derive from for initList[i] to
            /// be chosen.
            /// </summary>
            public static List<Type> initTypeList = new List<Type>(4);

            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into this dispatch. Each call runs
            /// at most one initializer: it scans from the index on top of the instance's stack,
            /// stores the index after the match, then runs the match; with no stack, an empty stack
            /// or no match left it calls cxx instead.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void ecq(RALRANORPromotionHeader instance)
            {
                // initialize the stack that will hold the next indexes
                Stack<int> topLevelIndexStack = instance.cxy("init");

                // Same stack object, not a copy, so the pops and pushes below change the stack cxy
                // returned.
                Stack<int> nextIndexStack = topLevelIndexStack;
                if (topLevelIndexStack != null
                    && initList != null
                    && nextIndexStack.Count != 0)
                {
                    // peek at the index to run;
                    int nextIndex;
                    // Peek leaves the index on the stack; a top index at or past initList.Count
                    // skips dispatch entirely and leaves the stack unchanged before cxx runs.
                    if ((nextIndex = nextIndexStack.Peek()) < initList.Count)
                    {
                        // Skips entries whose type neither equals nor is a base of the instance's
                        // runtime type. Example: with types [A, B, C], a top index of 0 and an
                        // instance of a subclass of B, index 0 is skipped and the scan stops at 1.
                        // The scan also ends at initTypeList.Count when nothing matches.
                        while (nextIndex < initTypeList.Count && ((instance.GetType()).Equals(initTypeList[nextIndex]) || (instance.GetType()).IsSubclassOf(initTypeList[nextIndex])) == false)
                        {
                            nextIndex++;
                        }

                        // initializers may be moved if new ones are borrowed from base types
                        // don't replace these checks with Debug.Assert
                        if (nextIndex < initList.Count)
                        {
                            // replace the next stack entry with the following index
                            // to pick up where we left off, when this Initializer finishes
                            nextIndexStack.Pop();
                            // Continuing the example, the top entry 0 is replaced by 2 before
                            // initList[1] is invoked, so a later ecq call for the same instance
                            // resumes its scan at C.
                            nextIndexStack.Push(nextIndex + 1);
                            (initList[nextIndex])(instance);

                            // Returning here means cxx is not called on this pass.
                            return;
                        }

                        // no matching initializer left: remember where the search stopped
                        nextIndexStack.Pop();
                        // Storing the stopping index makes a later call start there; with no match
                        // and lists of equal length it equals initList.Count, so that later call
                        // goes straight to cxx.
                        nextIndexStack.Push(nextIndex);
                    }
                }

                // Reached when no initializer ran: a null or empty stack, a top index past
                // initList, or no matching type left.
                instance.cxx();
            }
        }

        /// <summary>
        /// Signature of each entry in initList: a method taking the form run instance it
        /// initializes.
        /// </summary>
        public delegate void xj(RALRANORPromotionHeader formRun);
    }
}
