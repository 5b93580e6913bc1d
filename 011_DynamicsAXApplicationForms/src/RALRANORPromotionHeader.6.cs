/*
 * Form-level handlers for a promotion header form: they keep controls in step with the current
 * record, filter a worker data source, and run actions on the header and its lines. The
 * grade-change workflow data source's active() sets the inline-scores group, the scores toggle and
 * the ConvertToGrpTrans control from the active record. ShowScoresBtn writes that same flag back
 * to the record. The worker data source filters on the worker of the selected promotion line.
 * Nested controls reach the form through form/element properties, which only the two-argument
 * constructor sets. Most handlers then re-search or re-execute the header, line or
 * financial-impact data sources so the grids show what was just written.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;

    public partial class RALRANORPromotionHeader : FormRun
    {
        #region Class Declaration
        
        /// <summary>
        ///The form data source.
        /// </summary>
        private partial class RALRANORPromotionHeaderGradeChangeWF_DS : FormDataSource
        {   
            /// <summary>
            ///The form data source active.
            /// </summary>
            public override int active()
            {
                int ret;

                // base.active() runs first so the data source's current record is the newly
                // activated row before its fields are read below.
                ret = base.active();
                    
                // The NoYes flag is cast to int and then to a boolean, so Yes shows the group and
                // No hides it; ShowScoresBtn.clicked uses the same expression after changing the
                // flag.
                form.ShowScoresInlineGrp.visible(
                    CastHelper.ToBoolean((int)form.RALRANORPromotionHeaderGradeChangeWF.ShowScoresInline));
				
                // Keeps the toggle button's pressed state matching the stored flag, so a later
                // click in ShowScoresBtn starts from the record's value and not from the previous
                // row's.
                form.showScoresButton.toggleValue(
                    (int)form.RALRANORPromotionHeaderGradeChangeWF.ShowScoresInline);
				
                // All four conditions must hold. For example, a grade-change record that is Posted
                // and approved under a header that is Posted but not approved leaves the control
                // disabled.
                form.ConvertToGrpTrans.enabled(
                    form.RALRANORPromotionHeaderGradeChangeWF.WorkflowState == MPWorkflowState.Posted &&
                    form.promotionHeader.WorkflowState == MPWorkflowState.Posted &&
                    form.RALRANORPromotionHeaderGradeChangeWF.Approved == NoYes.Yes &&
                    form.promotionHeader.Approved == NoYes.Yes);

                return ret;
            }
        }

        
        /// <summary>
        ///The user interface data source.
        /// </summary>
        private class HcmWorker_DS : FormDataSource
        {
            /// <summary>
            /// Set only by the (IntPtr, object) constructor; executeQuery reads
            /// form.RALRANORPromotionLine, so an instance built by another constructor would fail
            /// there.
            /// </summary>
            private RALRANORPromotionHeader form { get; set; }

            /// <summary>
            /// Holds the same reference as form.
            /// </summary>
            private RALRANORPromotionHeader element { get; set; }

            public HcmWorker_DS(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public HcmWorker_DS()
            {
            }

            public HcmWorker_DS(System.IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// Worker key relationship - HcmWorker.
            /// </summary>
            public override void executeQuery()
            {
                // findOrCreateRange reuses an existing range on this data source rather than
                // adding another, so each run replaces the filter value with the worker of the
                // currently selected promotion line. queryValue turns that worker into range text.
                SysQuery.findOrCreateRange(this.queryBuildDataSource(), 65534).value(
                    Global.queryValue(form.RALRANORPromotionLine.Worker));
                    
                // The range is set before base.executeQuery so this run of the query already uses
                // the new worker.
                base.executeQuery();
            }

        }
        #region Button declaration
        #region ButtonClass declaration
        
        /// <summary>
        /// The Recalcll button.
        /// </summary>
        private class Recalcll : FormButtonControl
        {
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public Recalcll()
            {
            }

            public Recalcll(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public Recalcll(System.IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// Button clicked.
            /// </summary>
            public override void clicked()
            {
                using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                {
                    base.clicked();
                    // All work is skipped unless TrueFalseHelper treats promotionHeader as true,
                    // so the click then does nothing beyond base.clicked().
                    if (TrueFalseHelper.TrueFalse(form.promotionHeader))
                    {
                        form.promotionHeader.recalculateAmount();
                    
                        // research(true) re-runs the header query while keeping the cursor
                        // position, so the recalculated amounts appear without losing the selected
                        // header.
                        form.RALRANORPromotionHeader_ds.research(true);
				
                        // Auto update workers count
                        Dynamics.AX.Application.RALRANORPromotionFinancialImpact.updateWorkersCount(form.promotionHeader.RecId);
                        // Re-executed after updateWorkersCount so the financial-impact grid shows
                        // the counts just stored; the reverse order would display stale rows.
                        form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                    }
                }
            }

        }
        
        /// <summary>
        /// The RALRANORPromotionHeaderRecalculate button.
        /// </summary>
        private class RALRANORPromotionHeaderRecalculate : FormFunctionButtonControl
        {
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public RALRANORPromotionHeaderRecalculate()
            {
            }

            public RALRANORPromotionHeaderRecalculate(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public RALRANORPromotionHeaderRecalculate(System.IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// Button clicked.
            /// </summary>
            public override void clicked()
            {
                // base.clicked() runs the button's function first, then both grids are refreshed;
                // unlike the other handlers there is no check on promotionHeader here.
                base.clicked();
                form.RALRANORPromotionHeader_ds.research(true);
                form.RALRANORPromotionFinancialImpact_ds.executeQuery(); 
            }

        }
        
        /// <summary>
        /// The GenerateEmails button.
        /// </summary>
        private class GenerateEmails : FormButtonControl
        {
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public GenerateEmails()
            {
            }

            public GenerateEmails(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public GenerateEmails(System.IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// Button clicked.
            /// </summary>
            public override void clicked()
            {
                using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                {
                    base.clicked();
                    // Emails are generated only when TrueFalseHelper treats promotionHeader as
                    // true; otherwise the click has no further effect.
                    if (TrueFalseHelper.TrueFalse(form.promotionHeader))
                    {
                        form.promotionHeader.generateEmails();
                    }
                }
            }

        }
        
        /// <summary>
        /// The Convert button.
        /// </summary>
        private class Convert : FormButtonControl
        {
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public Convert()
            {
            }

            public Convert(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public Convert(System.IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// Button clicked.
            /// </summary>
            public override void clicked()
            {
                using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                {
                    base.clicked();
                    if (TrueFalseHelper.TrueFalse(form.promotionHeader))
                    {
                        // Any value other than No counts as converted: the error is shown and the
                        // handler returns before createIncrementTransactions, so a second click
                        // makes no new transactions.
                        if (form.promotionHeader.Converted != NoYes.No)
                        {
                            // %1 is replaced by the header's Name, e.g. a header named "Q1" gives
                            // "Q1 is already converted.".
                            Global.error(PredefinedFunctions.strfmt("%1 is already converted.", new object[] { form.promotionHeader.Name }));
                            return;
                        }
                    
                        form.promotionHeader.createIncrementTransactions();
                        // Re-reads the header buffer from the database so the form shows whatever
                        // createIncrementTransactions stored.
                        form.promotionHeader.Reread();
                    }
                }
            }

        }
        
        /// <summary>
        /// The InsertDefLines button.
        /// </summary>
        private class InsertDefLines : FormButtonControl
        {
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public InsertDefLines()
            {
            }

            public InsertDefLines(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public InsertDefLines(System.IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// Button clicked.
            /// </summary>
            public override void clicked()
            {
                using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                {
                    base.clicked();
                    if (TrueFalseHelper.TrueFalse(form.promotionHeader))
                    {
                        // Default lines are inserted for the current header's RecId; the grid is
                        // re-executed right after, and then the info message confirms the step.
                        Dynamics.AX.Application.RALRANORPromotionFinancialImpact.insertDefaultLines(form.promotionHeader.RecId);
                        form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                        Global.info("Default lines inserted.");
                    }
                }
            }

        }
        
        /// <summary>
        /// The RecalcllCopy1 button.
        /// </summary>
        private class RecalcllCopy1 : FormButtonControl
        {
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public RecalcllCopy1()
            {
            }

            public RecalcllCopy1(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public RecalcllCopy1(System.IntPtr c) : base(c)
            {
            }

            /// <summary>
            /// Converts each entry returned by MultiSelectionHelper into a promotion line buffer
            /// that the loop in clicked can test by RecId.
            /// </summary>
            private static RALRANORPromotionLine asPromotionLine(Common record)
            {
                RALRANORPromotionLine promotionLine;

                // A plain Common record stands for no selection (end of the selection or nothing
                // selected). It is turned into an empty RALRANORPromotionLine with RecId 0, which ends
                // the loop in clicked.
                if (record.GetType() != typeof(Common))
                {
                    // A typed record is cast through GetMapTable to RALRANORPromotionLine, which
                    // assumes the bound data source holds promotion lines.
                    promotionLine = (RALRANORPromotionLine)(object)record.GetMapTable();
                }
                else
                {
                    promotionLine = new RALRANORPromotionLine();
                    promotionLine.SetNullCursor();
                }

                return promotionLine;
            }

            /// <summary>
            /// Button clicked.
            /// </summary>
            public override void clicked()
            {
                using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                {
                    // Counts only lines that were actually updated, not every selected line.
                    int recalced = 0;
                    RALRANORPromotionLine promotionLine = new RALRANORPromotionLine();
                    MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();

                    // Binding the helper to the line data source makes getFirst/getNext walk the
                    // lines the user marked in that grid.
                    multiSelectionHelper.parmDatasource(form.RALRANORPromotionLine_ds);

                    promotionLine = asPromotionLine(multiSelectionHelper.getFirst());
                    // The loop ends when asPromotionLine returns its empty buffer with RecId 0.
                    while (promotionLine.RecId != 0)
                    {
                        // Lines without a worker are skipped and not counted. Example: three
                        // marked lines, one with Worker 0, gives "Recalculated 2 promotion lines".
                        if (promotionLine.Worker != 0)
                        {
                            // Each line gets its own transaction; selectForUpdate must precede
                            // Update inside it, and a failure on one line does not undo lines
                            // already committed.
                            PredefinedFunctions.ttsbegin();
		                
                            promotionLine.selectForUpdate(true);
                            promotionLine.initFromWorker();
                            promotionLine.Update();
                            PredefinedFunctions.ttscommit();
						
                            recalced++;
                        }
					
                        promotionLine = asPromotionLine(multiSelectionHelper.getNext());
                    }
                
                    // Header summaries are recomputed only after every line is written, so the
                    // totals include the new line values; no check on promotionHeader is made
                    // first.
                    form.promotionHeader.updateSummaryFields();
                    form.promotionHeader.Write();
                
                    // refresh redraws the header from its buffer, while the line grid below is
                    // re-searched to pick up the rows updated in the database.
                    form.RALRANORPromotionHeader_ds.refresh();
                
                    form.RALRANORPromotionLine_ds.research(true);
                    Global.info(PredefinedFunctions.strfmt("Recalculated %1 promotion lines", new object[] { recalced }));

                    // base.clicked() runs last here, after all updates, whereas the other buttons
                    // call it first.
                    base.clicked();
                }
            }

        }
		
        /// <summary>
        /// The ShowScoresBtn button.
        /// </summary>
        private class ShowScoresBtn : FormButtonControl
        {
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public ShowScoresBtn()
            {
            }

            public ShowScoresBtn(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public ShowScoresBtn(System.IntPtr c) : base(c)
            {
            }
		
            /// <summary>
            /// Button clicked.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
				
                // Any nonzero toggle state maps to Yes, zero to No; only the form's record buffer
                // field is set in this handler.
                form.RALRANORPromotionHeaderGradeChangeWF.ShowScoresInline = 
                    this.toggleValue() != 0 ? NoYes.Yes : NoYes.No;
				
                // Same visibility rule as in active(), applied at once so the group appears or
                // hides without waiting for a record change.
                form.ShowScoresInlineGrp.visible(
                    CastHelper.ToBoolean((int)form.RALRANORPromotionHeaderGradeChangeWF.ShowScoresInline));
            }	
        }
        
        /// <summary>
        /// The RALRANORImportPromotionOverriddenPercentsCopy1 button.
        /// </summary>
        private class RALRANORImportPromotionOverriddenPercentsCopy1 : FormFunctionButtonControl
        {
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public RALRANORImportPromotionOverriddenPercentsCopy1()
            {
            }

            public RALRANORImportPromotionOverriddenPercentsCopy1(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public RALRANORImportPromotionOverriddenPercentsCopy1(System.IntPtr c) : base(c)
            {
            }
		
            /// <summary>
            /// Button clicked.
            /// </summary>
            public override void clicked()
            {
                // base.clicked() runs the button's function first, so the summaries recomputed
                // next reflect any data it changed.
                base.clicked();
				
                form.promotionHeader.updateSummaryFields();
                form.promotionHeader.Write();

                // reread reloads the current header from the database after Write, so the form
                // shows the saved summary fields.
                form.RALRANORPromotionHeader_ds.reread();
				
                // Auto update workers count
                Dynamics.AX.Application.RALRANORPromotionFinancialImpact.updateWorkersCount(form.promotionHeader.RecId);
                // Workers count is updated before the financial-impact query runs again, so the
                // grid shows the new count.
                form.RALRANORPromotionFinancialImpact_ds.executeQuery();
            }	
        }
        
		
        /// <summary>
        /// The RALRANORImportPromotionNewPositionTitle button.
        /// </summary>
        private class RALRANORImportPromotionNewPositionTitle : FormFunctionButtonControl
        {
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public RALRANORImportPromotionNewPositionTitle()
            {
            }

            public RALRANORImportPromotionNewPositionTitle(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public RALRANORImportPromotionNewPositionTitle(System.IntPtr c) : base(c)
            {
            }
		
            /// <summary>
            /// Button clicked.
            /// </summary>
            public override void clicked()
            {
                // Same sequence as RALRANORImportPromotionOverriddenPercentsCopy1: the function
                // runs, header summaries are recomputed and saved, the header is reread, then the
                // worker count is updated and the financial-impact grid re-executed.
                base.clicked();
				
                form.promotionHeader.updateSummaryFields();
                form.promotionHeader.Write();

                form.RALRANORPromotionHeader_ds.reread();
				
                // Auto update workers count
                Dynamics.AX.Application.RALRANORPromotionFinancialImpact.updateWorkersCount(form.promotionHeader.RecId);
                form.RALRANORPromotionFinancialImpact_ds.executeQuery();
            }	
        }
        
		
        /// <summary>
        /// The RALRANORImportPromotionDefaultQsOverridden button.
        /// </summary>
        private partial class RALRANORImportPromotionDefaultQsOverridden : FormFunctionButtonControl
        {
            /// <summary>
            /// Only constructors are declared in this part; as with the other controls, form is set
            /// only through the two-argument constructor.
            /// </summary>
            private RALRANORPromotionHeader form { get; set; }

            private RALRANORPromotionHeader element { get; set; }

            public RALRANORImportPromotionDefaultQsOverridden()
            {
            }

            public RALRANORImportPromotionDefaultQsOverridden(System.IntPtr c, object i) : base(c)
            {
                form = (RALRANORPromotionHeader)i;
                element = form;
            }

            public RALRANORImportPromotionDefaultQsOverridden(System.IntPtr c) : base(c)
            {
            }
        }
		
        #endregion
		
        #endregion
    }

#endregion
}
#pragma warning restore 1591
