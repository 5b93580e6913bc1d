/*
 * Extends a form that edits default question headers and their lines. At init it adds a quick
 * filter and a read-only HTML editor to two existing groups before the base design is built.
 * Nested data source and field classes hook lifecycle events (active, init, modified, lookup) and
 * call back into the form through their form/element references, so updateDesign and
 * updateHTMLTemplates run again whenever the current header or line changes or a relevant field is
 * edited. Header and line records are read lazily from the named data sources. The excluded-worker
 * data sources rewrite their query links into an inner-join chain from excluded position to worker
 * assignment to position detail.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORDiscussionDefaultQuestion : FormRun
    {
        /// <summary>
        /// Width mode passed with a width of 0 for both controls added in
        /// initializeExtensionDesign.
        /// </summary>
        private const int ColumnWidthMode = 3;
        /// <summary>
        /// Operator code used for both equality conditions built in dispWorkerName.
        /// </summary>
        private const int EqualityOperator = 18;
        /// <summary>
        /// Join type passed to the HcmWorker join in dispWorkerName.
        /// </summary>
        private const int InnerJoinType = 0;

        /// <summary>
        /// Backing store for parmHTMLContent; it starts empty and is set back to empty each time
        /// updateHTMLTemplates runs.
        /// </summary>
        public string htmlContent = "";
        public FormTabPageControl QuestioknsLinesTab;
        /// <summary>
        /// Receives the content pushed by updateHTMLTemplates.
        /// </summary>
        public HTMLEditor HTMLEditor;
        public FormTabPageControl ExcludedWorkers;

        /// <summary>
        /// Holds the header cursor after the first successful lookup; it stays null while the data
        /// source cannot be found.
        /// </summary>
        private Dynamics.AX.Application.MELRATORDiscussionDefaultQuestion _discussionDefaultQuestion;
        private MELRATORDiscussionDefaultQuestionLine _discussionDefaultQuestionLine;

        /// <summary>
        /// Gives the current header record from the data source named
        /// MELRATORDiscussionDefaultQuestion and keeps the cursor after the first successful
        /// lookup. If the data source is missing, each call returns a new, unsaved buffer and
        /// nothing is kept, so the RecId checks made against it disallow line creation.
        /// </summary>
        private Dynamics.AX.Application.MELRATORDiscussionDefaultQuestion discussionDefaultQuestion
        {
            get
            {
                if (_discussionDefaultQuestion == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORDiscussionDefaultQuestion");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MELRATORDiscussionDefaultQuestion();
                    }
                    // If the cursor is not of this type the cast yields null, and the next read
                    // repeats the lookup.
                    _discussionDefaultQuestion = dataSource.cursor() as Dynamics.AX.Application.MELRATORDiscussionDefaultQuestion;
                }
                return _discussionDefaultQuestion;
            }
        }

        /// <summary>
        /// Same lazy lookup as the header property, for the line data source; a missing data source
        /// yields a new empty line buffer on each call.
        /// </summary>
        private MELRATORDiscussionDefaultQuestionLine MELRATORDiscussionDefaultQuestionLine
        {
            get
            {
                if (_discussionDefaultQuestionLine == null)
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORDiscussionDefaultQuestionLine");
                    if (dataSource == null)
                    {
                        return new MELRATORDiscussionDefaultQuestionLine();
                    }
                    _discussionDefaultQuestionLine = dataSource.cursor() as MELRATORDiscussionDefaultQuestionLine;
                }
                return _discussionDefaultQuestionLine;
            }
        }

        /// <summary>
        /// The extension controls are added to the design before base.init, so they are part of the
        /// design when the base initialization runs.
        /// </summary>
        public override void init()
        {
            initializeExtensionDesign(this);
            base.init();
        }

        /// <summary>
        /// Adds a quick filter to FormGroupControl1 and a read-only HTML editor to
        /// FormGroupControlCopy1, gives both a width of 0 under ColumnWidthMode, and returns the
        /// changed design. Both group names must already exist in the design.
        /// </summary>
        internal static Form initializeExtensionDesign(FormRun formRun)
        {
            Form formDesign = formRun.form();
            FormBuildDesign design = formDesign.design();

            FormBuildControl parentControl = design.control("FormGroupControl1") as FormBuildControl;
            QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            quickFilterControl.name("QuickFilterControl1");
            quickFilterControl.width(0, ColumnWidthMode);

            parentControl = design.control("FormGroupControlCopy1") as FormBuildControl;
            HTMLEditorBuild htmlEditorControl = (HTMLEditorBuild)parentControl.addControlEx("HTMLEditor", "HTMLEditor", null, true);
            // The editor only shows content set from code through parmHtmlContent; users cannot
            // edit it.
            htmlEditorControl.allowEdit(false);
            // Auto declaration lets form code refer to the control by its name, HTMLEditor.
            htmlEditorControl.autoDeclaration(true);
            htmlEditorControl.name("HTMLEditor");
            htmlEditorControl.width(0, ColumnWidthMode);

            return formDesign;
        }

        /// <summary>
        /// Sets which line fields can be edited from the current line's enums:
        /// WorkerAssignmentValue is editable unless WorkerAssignment is All, and SelectedDataArea
        /// only when AllSelectedLegalEntity is Select. It is called from both data sources' active
        /// and after AllSelectedLegalEntity is modified.
        /// </summary>
        public void updateDesign()
        {
            MELRATORDiscussionDefaultQuestionLine_ds.@object(Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine.__k_WorkerAssignmentValue_ID).enabled(!(this.MELRATORDiscussionDefaultQuestionLine.WorkerAssignment == ExtensibleEnumValues.MELRATORWorkerAssignment_Values.All));
            MELRATORDiscussionDefaultQuestionLine_ds.@object(Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine.__k_SelectedDataArea_ID).enabled(this.MELRATORDiscussionDefaultQuestionLine.AllSelectedLegalEntity == ExtensibleEnumValues.MELRATORAllSelectedLegalEntity_Values.Select);
        }

        /// <summary>
        /// Clears the stored content and then pushes it into the editor, so after each line switch
        /// or template filter change the editor shows an empty string.
        /// </summary>
        private void updateHTMLTemplates()
        {
            parmHTMLContent("");
            this.HTMLEditor.parmHtmlContent(parmHTMLContent());
        }

        /// <summary>
        /// Getter form: it passes the current value through the setter, so it returns htmlContent
        /// unchanged.
        /// </summary>
        public string parmHTMLContent()
        {
            return parmHTMLContent(htmlContent);
        }

        /// <summary>
        /// Setter form: it stores the given value and returns it; an empty string clears the
        /// content.
        /// </summary>
        public string parmHTMLContent(string _htmlContent)
        {
            htmlContent = _htmlContent;
            return htmlContent;
        }

        /// <summary>
        /// Runs the header data source query again; passing true keeps the current record position.
        /// </summary>
        public void refreshLinesData()
        {
            MELRATORDiscussionDefaultQuestion_ds.research(true);
        }

        /// <summary>
        /// Hooks the header data source. The form and element fields point to the same form run and
        /// are set only by the two-argument constructor; the other constructors leave them null.
        /// </summary>
        private class DiscussionDefaultQuestionDataSource : FormDataSource
        {
            private MELRATORDiscussionDefaultQuestion form;
            private MELRATORDiscussionDefaultQuestion element;

            public DiscussionDefaultQuestionDataSource()
            {
            }

            public DiscussionDefaultQuestionDataSource(nint handle) : base(handle)
            {
            }

            public DiscussionDefaultQuestionDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MELRATORDiscussionDefaultQuestion)formRun;
                element = form;
            }

            /// <summary>
            /// After the base call, it refreshes field enablement and allows new lines only when
            /// the header has a RecId above zero, that is, once it has been saved.
            /// </summary>
            public override int active()
            {
                int ret = base.active();
                element.updateDesign();
                form.MELRATORDiscussionDefaultQuestionLine_ds.allowCreate(form.discussionDefaultQuestion.RecId > 0);
                return ret;
            }
        }

        /// <summary>
        /// Hooks the line data source; its references are set up the same way as in the header data
        /// source class.
        /// </summary>
        private class DiscussionDefaultQuestionLineDataSource : FormDataSource
        {
            private MELRATORDiscussionDefaultQuestion form;
            private MELRATORDiscussionDefaultQuestion element;

            public DiscussionDefaultQuestionLineDataSource()
            {
            }

            public DiscussionDefaultQuestionLineDataSource(nint handle) : base(handle)
            {
            }

            public DiscussionDefaultQuestionLineDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MELRATORDiscussionDefaultQuestion)formRun;
                element = form;
            }

            /// <summary>
            /// Runs each time a different line becomes current: it first clears the HTML editor,
            /// then recomputes enablement for that line's enum values.
            /// </summary>
            public override int active()
            {
                int ret = base.active();
                element.updateHTMLTemplates();
                element.updateDesign();
                return ret;
            }

            /// <summary>
            /// Applies the same create rule as header active, so it already holds before the first
            /// header activation, and sorts lines by AllSelectedLegalEntity.
            /// </summary>
            public override void init()
            {
                base.init();
                form.MELRATORDiscussionDefaultQuestionLine_ds.allowCreate(form.discussionDefaultQuestion.RecId > 0);
                queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORDiscussionDefaultQuestionLine.__k_AllSelectedLegalEntity_ID);
            }
        }

        /// <summary>
        /// Reacts to edits of the line field of the same name.
        /// </summary>
        private class AllSelectedLegalEntity : FormDataObject
        {
            private MELRATORDiscussionDefaultQuestion form;
            private MELRATORDiscussionDefaultQuestion element;

            public AllSelectedLegalEntity()
            {
            }

            public AllSelectedLegalEntity(nint handle) : base(handle)
            {
            }

            public AllSelectedLegalEntity(nint handle, object formRun) : base(handle)
            {
                form = (MELRATORDiscussionDefaultQuestion)formRun;
                element = form;
            }

            /// <summary>
            /// Example: a line set to Select with a data area chosen, switched to All, ends with an
            /// empty SelectedDataArea, which updateDesign then disables. Switching to Select keeps
            /// the current value and enables the field.
            /// </summary>
            public override void modified()
            {
                base.modified();
                if (form.MELRATORDiscussionDefaultQuestionLine.AllSelectedLegalEntity == ExtensibleEnumValues.MELRATORAllSelectedLegalEntity_Values.All)
                {
                    form.MELRATORDiscussionDefaultQuestionLine.SelectedDataArea = "";
                }

                element.updateDesign();
            }
        }

        /// <summary>
        /// Reacts to edits of the WorkerAssignment line field.
        /// </summary>
        private class WorkerAssignment : FormDataObject
        {
            private MELRATORDiscussionDefaultQuestion form;
            private MELRATORDiscussionDefaultQuestion element;

            public WorkerAssignment()
            {
            }

            public WorkerAssignment(nint handle) : base(handle)
            {
            }

            public WorkerAssignment(nint handle, object formRun) : base(handle)
            {
                form = (MELRATORDiscussionDefaultQuestion)formRun;
                element = form;
            }

            /// <summary>
            /// Any change of assignment type clears WorkerAssignmentValue, so no value chosen under
            /// the previous type remains.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.MELRATORDiscussionDefaultQuestionLine.WorkerAssignmentValue = "";
            }
        }

        /// <summary>
        /// Provides the lookup for WorkerAssignmentValue, which depends on the line's
        /// WorkerAssignment.
        /// </summary>
        private class WorkerAssignmentValue : FormDataObject
        {
            private MELRATORDiscussionDefaultQuestion form;
            private MELRATORDiscussionDefaultQuestion element;

            public WorkerAssignmentValue()
            {
            }

            public WorkerAssignmentValue(nint handle) : base(handle)
            {
            }

            public WorkerAssignmentValue(nint handle, object formRun) : base(handle)
            {
                form = (MELRATORDiscussionDefaultQuestion)formRun;
                element = form;
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // For Grade, the lookup is built from the table and field named in MELRATORParameters.
                // Other types use the standard lookup.
                if (form.MELRATORDiscussionDefaultQuestionLine.WorkerAssignment == ExtensibleEnumValues.MELRATORWorkerAssignment_Values.Grade)
                {
                    global::Dynamics.AX.Application.MELRATORParameters melratorParameters = global::Dynamics.AX.Application.MELRATORParameters.find();
                    Query query = new Query();
                    QueryBuildDataSource workTaskGroup;

                    // If either parameter name is empty, no lookup opens at all; the standard
                    // lookup is not used in that case.
                    if (!string.IsNullOrEmpty(melratorParameters.GradeTableName) && !string.IsNullOrEmpty(melratorParameters.GradeFiledName))
                    {
                        // The table and field are resolved from their names at run time, so the
                        // lookup follows whatever the parameters record holds.
                        int tableId = PredefinedFunctions.Tablename2id(melratorParameters.GradeTableName);
                        SysTableLookup lookup = SysTableLookup.newParameters(tableId, _formControl, false);
                        lookup.addLookupfield(PredefinedFunctions.Fieldname2id(tableId, melratorParameters.GradeFiledName));

                        workTaskGroup = query.addDataSource(tableId);
                        // Grouping by the lookup field makes each distinct value appear once, even
                        // when many rows share it.
                        workTaskGroup.addGroupByField(PredefinedFunctions.Fieldname2id(tableId, melratorParameters.GradeFiledName));

                        lookup.parmQuery(query);
                        lookup.performFormLookup();
                    }
                }
                else
                {
                    base.lookup(_formControl, _filterStr);
                }
            }
        }

        /// <summary>
        /// Hooks the excluded workers data source and provides the worker name display method.
        /// </summary>
        private class ExcludedWorkersDataSource : FormDataSource
        {
            private MELRATORDiscussionDefaultQuestion form;
            private MELRATORDiscussionDefaultQuestion element;

            public ExcludedWorkersDataSource()
            {
            }

            public ExcludedWorkersDataSource(nint handle) : base(handle)
            {
            }

            public ExcludedWorkersDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MELRATORDiscussionDefaultQuestion)formRun;
                element = form;
            }

            /// <summary>
            /// Gives the name of the worker whose primary position assignment matches the row's
            /// PositionId. It builds a first-only select on the primary assignment view where
            /// Position equals PositionId, inner-joins HcmWorker where its RecId equals the view's
            /// Worker, runs the statement with EndFind, and returns the name from the joined worker
            /// buffer.
            /// </summary>
            public string dispWorkerName(MELRATORDiscussionDefaultQuestionExcludedWorkers _excluded)
            {
                HcmWorkerPrimaryPositionAssignmentView primaryAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                global::Dynamics.AX.Application.HcmWorker hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                try
                {
                    primaryAssignment.Find(primaryAssignment.__tablehandle());
                    primaryAssignment.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(primaryAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                            new valueNode(_excluded.PositionId),
                            EqualityOperator),
                        primaryAssignment);

                    hcmWorker.Join(InnerJoinType, primaryAssignment, hcmWorker.__tablehandle());
                    fieldExpr workerRecId = PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId"));
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerRecId,
                            PredefinedFunctions.newFieldExpr(primaryAssignment, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                            EqualityOperator),
                        hcmWorker);
                    primaryAssignment.EndFind();

                    return hcmWorker.name();
                }
                finally
                {
                    // The view buffer is disposed in finally, whether the query completes or
                    // throws.
                    primaryAssignment.dispose();
                }
            }
        }

        /// <summary>
        /// Links the worker assignment data source to the excluded workers.
        /// </summary>
        private class ExcludedWorkerAssignmentDataSource : FormDataSource
        {
            private MELRATORDiscussionDefaultQuestion form;
            private MELRATORDiscussionDefaultQuestion element;

            public ExcludedWorkerAssignmentDataSource()
            {
            }

            public ExcludedWorkerAssignmentDataSource(nint handle) : base(handle)
            {
            }

            public ExcludedWorkerAssignmentDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MELRATORDiscussionDefaultQuestion)formRun;
                element = form;
            }

            public override void init()
            {
                base.init();
                // Designed links are cleared first, so the PositionId-to-Position link added next
                // is the only one.
                queryBuildDataSource().clearLinks();
                queryBuildDataSource().addLink(MELRATORDiscussionDefaultQuestionExcludedWorkers.__k_PositionId_ID, HcmPositionWorkerAssignment.__k_Position_ID);
                // Inner join: excluded positions without a worker assignment row are left out of
                // the result.
                queryBuildDataSource().joinMode((int)JoinMode.InnerJoin);
            }
        }

        /// <summary>
        /// Links position details to the worker assignment data source.
        /// </summary>
        private class ExcludedPositionDetailsDataSource : FormDataSource
        {
            private MELRATORDiscussionDefaultQuestion form;
            private MELRATORDiscussionDefaultQuestion element;

            public ExcludedPositionDetailsDataSource()
            {
            }

            public ExcludedPositionDetailsDataSource(nint handle) : base(handle)
            {
            }

            public ExcludedPositionDetailsDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MELRATORDiscussionDefaultQuestion)formRun;
                element = form;
            }

            public override void init()
            {
                base.init();
                queryBuildDataSource().clearLinks();
                // Continues the chain from worker assignment Position to HcmPositionDetail
                // Position; as an inner join it also drops assignments that have no position
                // detail row.
                queryBuildDataSource().addLink(HcmPositionWorkerAssignment.__k_Position_ID, HcmPositionDetail.__k_Position_ID);
                queryBuildDataSource().joinMode((int)JoinMode.InnerJoin);
            }
        }

        /// <summary>
        /// Handles the email template filter combo box.
        /// </summary>
        private class EmailTemplateFitlerCtrl : FormComboBoxControl
        {
            private MELRATORDiscussionDefaultQuestion form;
            private MELRATORDiscussionDefaultQuestion element;

            public EmailTemplateFitlerCtrl()
            {
            }

            public EmailTemplateFitlerCtrl(nint handle) : base(handle)
            {
            }

            public EmailTemplateFitlerCtrl(nint handle, object formRun) : base(handle)
            {
                form = (MELRATORDiscussionDefaultQuestion)formRun;
                element = form;
            }

            /// <summary>
            /// Any change to the combo box clears the HTML editor through updateHTMLTemplates, and
            /// the base result is returned unchanged.
            /// </summary>
            public override bool modified()
            {
                bool ret = base.modified();
                element.updateHTMLTemplates();
                return ret;
            }
        }

        private class MassAdd : FormButtonControl
        {
            private MELRATORDiscussionDefaultQuestion form;
            private MELRATORDiscussionDefaultQuestion element;

            public MassAdd()
            {
            }

            public MassAdd(nint handle) : base(handle)
            {
            }

            public MassAdd(nint handle, object formRun) : base(handle)
            {
                form = (MELRATORDiscussionDefaultQuestion)formRun;
                element = form;
            }

            /// <summary>
            /// Runs only the base button behavior.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
            }
        }
    }
}
