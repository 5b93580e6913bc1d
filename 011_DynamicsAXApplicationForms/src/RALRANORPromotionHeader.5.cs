/*
 * Supplies the promotion form's per-data-source and per-field behaviour: row colouring, query
 * filtering, display values and refreshes triggered when records or fields change. Activating a
 * promotion line or a grade-change workflow record sets whether IsPromoted is editable, requeries
 * the default-question links and HcmWorker_ds, and rewrites two counter captions for the current
 * line's worker. Editing IsPromoted or FinanceImpactPercentOverride recomputes summary fields on
 * the form's eht record, and editing Worker requeries HcmWorker_ds. The default-question link
 * query filters by eht's RecId and the current line's Worker, so both buffers must already hold
 * the right records when it runs. The constructors shown here set form and element only in their
 * two-argument form; the others leave both null.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORPromotionHeader : FormRun
    {
        private partial class RALRANORPromotionLineDataSource : FormDataSource
        {
            /// <summary>
            /// Colours promotion-line rows: the base options are applied first, then a background
            /// colour is set and limited to the eight weighted, total, IsPromoted and
            /// finance-override controls named below, so the line's other columns keep their normal
            /// colour.
            /// </summary>
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                base.displayOption(_record, _options);
                // RGB 255, 255, 191 is a pale yellow; RGB2int packs the three channels into the
                // single integer that backColor expects.
                _options.backColor(WinAPI.RGB2int(255, 255, 191));
                _options.affectedElementsByControl(form.MPPromotionLine_WeightedConsolidatedExperience.id(), new object[0]);
                _options.affectedElementsByControl(form.MPPromotionLine_WeightedDefaultQuestions.id(), new object[0]);
                _options.affectedElementsByControl(form.MPPromotionLine_WeightedCurrentRating.id(), new object[0]);
                _options.affectedElementsByControl(form.MPPromotionLine_WeightedExperienceInCurrentGrade.id(), new object[0]);
                _options.affectedElementsByControl(form.MPPromotionLine_WeightedPreviousRating.id(), new object[0]);
                _options.affectedElementsByControl(form.MPPromotionLine_TotalWeighted.id(), new object[0]);
                _options.affectedElementsByControl(form.MPPromotionLine_IsPromoted.id(), new object[0]);
                _options.affectedElementsByControl(form.MPPromotionLine_FinanceImpactPercentOverride.id(), new object[0]);
            }
            
            /// <summary>
            /// Runs when a promotion line becomes the active record; the base result is returned
            /// unchanged, and the steps below refresh everything that depends on the line's Worker
            /// or on the workflow record.
            /// </summary>
            public override int active()
            {
                int ret = default(int);
                ret = base.active();
                // IsPromoted is editable on every line only while the workflow record's
                // canSubmitToWorkflow returns true; once it returns false, the field is read-only
                // on all lines.
                form.RALRANORPromotionLine_ds.@object(Dynamics.AX.Application.RALRANORPromotionLine.__k_IsPromoted_ID).allowEdit(form.RALRANORPromotionHeaderGradeChangeWF.canSubmitToWorkflow());
                // Requery the dependent data sources so they follow the newly active line; the
                // default-question link data source's executeQuery override reads the current
                // line's Worker for its filter.
                form.RALRANORPromotionLineDefaultQsLink_ds.executeQuery();
                form.HcmWorker_ds.executeQuery();
                // strfmt replaces %1 with the count for eht's RecId and this line's Worker, so a
                // count of 3 gives the caption "Default Qs overriden scores (3)".
                form.RALRANORImportPromotionDefaultQsOverriddenScores.text(PredefinedFunctions.strfmt("Default Qs overriden scores (%1)", new object[] { Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores.getOverridentScoreCount(form.eht.RecId, form.RALRANORPromotionLine.Worker) }));
                // Same caption pattern, but this count depends only on the line's Worker, not on
                // eht.
                form.RALRANORImportLastPromotionDates.text(PredefinedFunctions.strfmt("Last overridden promotion dates (%1)", new object[] { Dynamics.AX.Application.RALRANORImportLastPromotionDates.getOverridenDateCount(form.RALRANORPromotionLine.Worker) }));
                return ret;
            }

        }

        /// <summary>
        /// Field-level handler for FinanceImpactPercentOverride; an edit to it triggers the summary
        /// recalculation on eht.
        /// </summary>
        private class FinanceImpactPercentOverride : FormDataObject
        {
            /// <summary>
            /// form and element always hold the same reference; the two-argument constructor casts
            /// _ef to the form, while the other two constructors leave both null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            /// _ef must be a RALRANORPromotionHeader; any other non-null type makes the cast throw
            /// InvalidCastException.
            /// </summary>
            public FinanceImpactPercentOverride(IntPtr _nativeId, object _ef) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(_ef));
                this.element = this.form;
            }

            /// <summary>
            /// Leaves form and element null, so members that dereference form cannot run on an
            /// instance built this way.
            /// </summary>
            public FinanceImpactPercentOverride()
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }

            public FinanceImpactPercentOverride(IntPtr _nativeId) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }


            /// <summary>
            /// Any edit of the field, including one that restores the previous value, calls
            /// updateSummaryFields on eht after the base handling.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.eht.updateSummaryFields();
            }

        }

        /// <summary>
        /// Field-level handler for IsPromoted; like FinanceImpactPercentOverride, an edit triggers
        /// the summary recalculation on eht.
        /// </summary>
        private class IsPromoted : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            /// Same wiring as the other handlers: the owning form arrives in _ef and is stored in
            /// both form and element.
            /// </summary>
            public IsPromoted(IntPtr _nativeId, object _ef) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(_ef));
                this.element = this.form;
            }

            public IsPromoted()
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }

            public IsPromoted(IntPtr _nativeId) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }


            public override void modified()
            {
                base.modified();
                form.eht.updateSummaryFields();
            }

        }

        /// <summary>
        /// Field-level handler for Worker on the promotion line.
        /// </summary>
        private class Worker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

            public Worker(IntPtr _nativeId, object _ef) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(_ef));
                this.element = this.form;
            }

            public Worker()
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }

            public Worker(IntPtr _nativeId) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }


            /// <summary>
            /// Only HcmWorker_ds is requeried here; the default-question links and the two counter
            /// captions are refreshed only when a record becomes active, so they keep the previous
            /// worker's values until then.
            /// </summary>
            public override void modified()
            {
                base.modified();
                form.HcmWorker_ds.executeQuery();
            }

        }

        /// <summary>
        /// Data source for the default-question links, restricted on every query to eht's RecId and
        /// the current promotion line's Worker.
        /// </summary>
        private class RALRANORPromotionLineDefaultQsLinkDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

            public RALRANORPromotionLineDefaultQsLinkDataSource(IntPtr _nativeId, object _ef) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(_ef));
                this.element = this.form;
            }

            public RALRANORPromotionLineDefaultQsLinkDataSource()
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }

            public RALRANORPromotionLineDefaultQsLinkDataSource(IntPtr _nativeId) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }


            /// <summary>
            /// The ranges are set before base.executeQuery so each run uses the current values;
            /// findOrCreateRange reuses an existing range on the field instead of adding another,
            /// so repeated queries replace the value rather than stacking criteria.
            /// </summary>
            public override void executeQuery()
            {
                // queryValue formats the value as range text, so characters in it are matched
                // literally rather than read as range syntax.
                SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink.__k_RefRecId_ID).value(Global.queryValue(form.eht.RecId));
                // Worker is read from the form's current RALRANORPromotionLine buffer, not from
                // this data source, which is why active() on the line requeries this data source.
                SysQuery.findOrCreateRange(queryBuildDataSource(), Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink.__k_Worker_ID).value(Global.queryValue(form.RALRANORPromotionLine.Worker));
                base.executeQuery();
            }

        }

        /// <summary>
        /// Data source for topic ratings, providing display methods for the topic description and
        /// the numeric rating factor.
        /// </summary>
        private class HcmTopicRatingDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

            public HcmTopicRatingDataSource(IntPtr _nativeId, object _ef) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(_ef));
                this.element = this.form;
            }

            public HcmTopicRatingDataSource()
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }

            public HcmTopicRatingDataSource(IntPtr _nativeId) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }


            /// <summary>
            /// Looks the description up through the rating's TopicRefRecId on each call; no value
            /// is cached between rows.
            /// </summary>
            public string displayTopicDescription(HcmTopicRating _topicRating)
            {
                return HcmTopicRef.findTopicDescription(_topicRating.TopicRefRecId);
            }
            
            /// <summary>
            /// The rating factor comes from one of two fields depending on the parameters. When
            /// LinkWithMELRATORModule is anything other than No, the value is read by field name through
            /// LoadField, so the field is resolved at run time rather than through a typed member.
            /// Otherwise the typed Factor field is used. If the rating level is not found, the
            /// value comes from whatever find returns for an empty buffer.
            /// </summary>
            public decimal displayRatingLevelVal(HcmTopicRating _topicRating)
            {
                string fieldName = "Factor";
                if (form.parameters.LinkWithMELRATORModule != NoYes.No)
                {
                    fieldName = "MELRATORFactorVal";
                    // LoadField returns an untyped value, which ObjectToReal converts to decimal;
                    // the field id is resolved from the table id and fieldName at run time.
                    return CastHelper.ObjectToReal(((Common)HcmRatingLevel.find(_topicRating.ManagerRating)).LoadField(PredefinedFunctions.Fieldname2id(HcmRatingLevel.__k_HcmRatingLevelId, fieldName)));
                }
                return (decimal)HcmRatingLevel.find(_topicRating.ManagerRating).Factor;
            }

        }

        /// <summary>
        /// Grade quartile rows, sorted by grade and shown with a grey background on the grade
        /// column.
        /// </summary>
        private class RALRANORPromotionGradeQuartilesDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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

            public RALRANORPromotionGradeQuartilesDataSource(IntPtr _nativeId, object _ef) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(_ef));
                this.element = this.form;
            }

            public RALRANORPromotionGradeQuartilesDataSource()
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }

            public RALRANORPromotionGradeQuartilesDataSource(IntPtr _nativeId) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }


            /// <summary>
            /// The sort field is added after base.init() has built the query, so it applies to
            /// every later execution of this data source.
            /// </summary>
            public override void init()
            {
                base.init();
                // Ascending GradeId lists quartile rows in grade order regardless of the order in
                // which they were stored.
                queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORPromotionGradeQuartiles.__k_GradeId_ID, SortOrder.Ascending);
            }
            
            public override void displayOption(Common _record, FormRowDisplayOption _options)
            {
                base.displayOption(_record, _options);
                // RGB 211, 211, 211 is a light grey, limited by the next line to the GradeId
                // control only.
                _options.backColor(WinAPI.RGB2int(211, 211, 211));
                _options.affectedElementsByControl(form.MPPromotionGradeQuartiles_GradeId.id(), new object[0]);
            }

        }

        private partial class RALRANORPromotionHeaderGradeChangeWFDataSource : FormDataSource
        {
            /// <summary>
            /// Data source for the grade-change workflow record; the form's IsPromoted edit rule
            /// reads canSubmitToWorkflow from this data source's current record.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORPromotionHeader _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            /// The owning form arrives in _ef and is stored in both form and element, as in the
            /// other nested classes.
            /// </summary>
            public RALRANORPromotionHeaderGradeChangeWFDataSource(IntPtr _nativeId, object _ef) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(_ef));
                this.element = this.form;
            }

            public RALRANORPromotionHeaderGradeChangeWFDataSource()
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }

            public RALRANORPromotionHeaderGradeChangeWFDataSource(IntPtr _nativeId) : 
                    base(_nativeId)
            {
                this.form = ((RALRANORPromotionHeader)(null));
                this.element = ((RALRANORPromotionHeader)(null));
            }


            /// <summary>
            /// Activating a workflow record repeats the promotion line's refresh steps: IsPromoted
            /// editability follows canSubmitToWorkflow, the default-question links and HcmWorker_ds
            /// are requeried, and both counter captions are recomputed from the form's current
            /// RALRANORPromotionLine buffer.
            /// </summary>
            public override int active()
            {
                int ret = default(int);
                ret = base.active();
                // This allowEdit rule is the same as in the promotion line's active(); the two
                // must stay in step, or the field's editability would depend on which record was
                // activated last.
                form.RALRANORPromotionLine_ds.@object(Dynamics.AX.Application.RALRANORPromotionLine.__k_IsPromoted_ID).allowEdit(form.RALRANORPromotionHeaderGradeChangeWF.canSubmitToWorkflow());
                form.RALRANORPromotionLineDefaultQsLink_ds.executeQuery();
                form.HcmWorker_ds.executeQuery();
                // The same caption format as in the line's active(), so both paths show identical
                // text for the same worker and eht record.
                form.RALRANORImportPromotionDefaultQsOverriddenScores.text(PredefinedFunctions.strfmt("Default Qs overriden scores (%1)", new object[] { Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores.getOverridentScoreCount(form.eht.RecId, form.RALRANORPromotionLine.Worker) }));
                form.RALRANORImportLastPromotionDates.text(PredefinedFunctions.strfmt("Last overridden promotion dates (%1)", new object[] { Dynamics.AX.Application.RALRANORImportLastPromotionDates.getOverridenDateCount(form.RALRANORPromotionLine.Worker) }));
                return ret;
            }

        }

    }

}
