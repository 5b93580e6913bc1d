/*
 * Form logic for an interview assessment screen: overrides on data sources and controls that keep
 * the assessment's score and title in step with its topic ratings, and that drive lookups. When a
 * team rating field changes, TeamRatingTmp runs an aggregate query over the other
 * non-default-question ratings of the same assessment. It averages them with the edited row and
 * writes the score and its description onto form.efp before calling reviseTitle.
 * TopicRatingDefQsDataSource shows only ratings tied to a default question and locks editing once
 * the assessment is completed, while the expand and collapse buttons walk the form's
 * topicControlsMap.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.WindowsRuntime;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.FormFramework;
    
    public partial class MeltaVexInterviewAssessment : FormRun
    {
        private partial class TeamRatingTmp : FormDataObject
        {
            /// <summary>
            /// Codes passed to FieldList.Add as the aggregate applied to a field; SumFunction goes
            /// with the team score field and CountFunction with RecId.
            /// </summary>
            private const int SumFunction       = 119;
            private const int CountFunction     = 121;
            /// <summary>
            /// Operator codes passed as the last argument of newBinNode when the where expression
            /// is built in modified.
            /// </summary>
            private const int AndOperator       = 13;
            private const int EqualOperator     = 18;
            private const int NotEqualOperator  = 19;

            /// <summary>
            /// Recomputes the assessment score after this field changes. base.modified runs first
            /// so the current record holds the new value, and then an aggregate select over the
            /// other rows is combined with it.
            /// </summary>
            public override void modified()
            {
                MeltaVexInterviewAssessmentTopicRating    topicRating;
                FieldList                                       aggregateFields;
                binNode                                         whereExpression;

                base.modified();
			
                // A separate buffer is used so the aggregate select does not replace the form's
                // current topic rating record.
                topicRating = new MeltaVexInterviewAssessmentTopicRating();
            
                // sum of the team scores and number of the other rated topics of this assessment
                topicRating.Find(topicRating.__tablehandle());
                // After the aggregate select, this buffer's TeamScoreTmp holds the sum and its
                // RecId holds the row count rather than a record id.
                aggregateFields = new FieldList();
                aggregateFields.Add(Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.__k_TeamScoreTmp_ID, SumFunction);
                aggregateFields.Add(PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), "RecId"), CountFunction);
                topicRating.AggregationList(aggregateFields);

                // The filter is (InterviewAssessment == efp.RecId AND DefQuestion == 0) AND RecId
                // != current row's RecId. Excluding the current row lets its possibly unsaved
                // TeamScoreTmp be added on its own below.
                whereExpression = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRating, Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID),
                            new valueNode(form.efp.RecId),
                            EqualOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(topicRating, Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.__k_DefQuestion_ID),
                            new valueNode(0),
                            EqualOperator),
                        AndOperator),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(topicRating, PredefinedFunctions.Fieldname2id(topicRating.__tablehandle(), "RecId")),
                        new valueNode(form.MeltaVexInterviewAssessmentTopicRating.RecId),
                        NotEqualOperator),
                    AndOperator);
                PredefinedFunctions.Where(whereExpression, topicRating);
                topicRating.EndFind();
            
                // Mean over the other rows plus the current one. For example, three other rows
                // summing to 12 and a current score of 4 give (12 + 4) / (3 + 1) = 4. The + 1
                // counts the current row, which the where clause left out.
                form.efp.Score = ( topicRating.TeamScoreTmp + form.MeltaVexInterviewAssessmentTopicRating.TeamScoreTmp)/ (topicRating.RecId + 1);
                // The description comes from efp's interim score description method and is
                // truncated to the Description type's length so it fits the field.
                form.efp.ScoreDescription = EdtHelper.GetEdtStringTruncated(
                                                                                form.efp.dispGetInterimScoreDesc(),
                                                                                "Description");
                
                // Called last so the title reflects the score just stored.
                element.reviseTitle();
            }

            /// <summary>
            /// Turns the value entered in the reference control into an HcmRatingLevel record. It
            /// matches the entered RatingLevelId together with the current topic rating's
            /// RatingModel, so a level with the same id under another rating model is not picked.
            /// </summary>
            public override Common resolveReference([In] FormReferenceControl _formReferenceControl)
            {
                Common r;
                
                r = HcmRatingLevel.findByRatingLevelRatingModel(_formReferenceControl.filterValue(AbsoluteFieldBinding.construct("RatingLevelId", "HcmRatingLevel")).value(),
                                                                    form.MeltaVexInterviewAssessmentTopicRating.RatingModel);
                return r;
            }
        }

        private class TopicRatingDefQsDataSource : FormDataSource
        {   
            /// <summary>
            /// Both properties hold the same form instance. Only the two-argument constructor sets
            /// them; with the other constructors they stay null.
            /// </summary>
            private MeltaVexInterviewAssessment form { get; set; }
            private MeltaVexInterviewAssessment element { get; set; }

            /// <summary>
            /// formRun must be of this form's type, because the cast throws otherwise.
            /// </summary>
            public TopicRatingDefQsDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MeltaVexInterviewAssessment)formRun;
                element = form;
            }

            public TopicRatingDefQsDataSource()
            {
            }

            public TopicRatingDefQsDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Returns the description of the topic that the row's TopicRefRecId points to.
            /// </summary>
            public virtual string displayTopicDescription([In] HcmTopicRating  _topicRating)
            {
        	    string displayTopicDescription_s;
                
                displayTopicDescription_s = HcmTopicRef.findTopicDescription(_topicRating.TopicRefRecId);
                return displayTopicDescription_s;
            }

            /// <summary>
            /// Computed only from efp's RecId and TableId, so every row shows the same total for
            /// the current assessment.
            /// </summary>
            public virtual decimal displayTotalScore([In] HcmTopicRating  _topicRating)
            {
        	    decimal displayTotalScore_s;
                
                displayTotalScore_s = HcmTopicRating.calculateTotalRatingScore(form.efp.RecId, form.efp.TableId);
                return displayTotalScore_s;
            }

            /// <summary>
            /// Works like displayTotalScore but returns the average, and it likewise does not read
            /// the row passed in.
            /// </summary>
            public virtual decimal displayAverageScore([In] HcmTopicRating  _topicRating)
            {
        	    decimal displayAverageScore_s;
                
                displayAverageScore_s = HcmTopicRating.calculateAverageRatingScore(form.efp.RecId, form.efp.TableId);
                return displayAverageScore_s;
            }

            /// <summary>
            /// Runs when the data source initializes, so the edit setting reflects efp's status at
            /// that moment.
            /// </summary>
            public override void init()
            {
                base.init();

                // Keeps only rows whose DefQuestion is set, the complement of the DefQuestion == 0
                // rows averaged in TeamRatingTmp.modified.
                this.queryBuildDataSource().addRange(Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.__k_DefQuestion_ID).value(SysQuery.valueNot(0));
                
			
                // A completed assessment makes this grid read-only; any other status allows
                // editing.
                if (form.efp.Status == MeltaVexInterviewAssessmentStatus.Completed)
                {
                    this.allowEdit(false);
                } 
                else
                {
                    this.allowEdit(true);
                }  
			
            }
        }

        private class DefAnswer : FormDataObject
        {
            private MeltaVexInterviewAssessment form { get; set; }
            private MeltaVexInterviewAssessment element { get; set; }

            /// <summary>
            /// Same pairing as the other nested classes: form and element are set only here, from
            /// the cast formRun.
            /// </summary>
            public DefAnswer(IntPtr handle, object formRun) : base(handle)
            {
                form = (MeltaVexInterviewAssessment)formRun;
                element = form;
            }

            public DefAnswer()
            {
            }

            public DefAnswer(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Builds the dropdown for the answer reference field from the question lines table
            /// instead of the default lookup.
            /// </summary>
            public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
            {
                Query                   query = new Query();
                QueryBuildDataSource    queryBuildDataSource;
                SysReferenceTableLookup sysRefTableLookup;

                sysRefTableLookup = SysReferenceTableLookup.newParameters(RALRANORInterviewAssessmentQuestionsLines.__k_RALRANORInterviewAssessmentQuestionsLinesId, _formReferenceControl);
                queryBuildDataSource = query.addDataSource(RALRANORInterviewAssessmentQuestionsLines.__k_RALRANORInterviewAssessmentQuestionsLinesId);
                // Limits the lookup to lines whose QuestionID equals the current default-question
                // row's GoalTitle. queryValue wraps the value so the range treats it as a literal.
                queryBuildDataSource.addRange(RALRANORInterviewAssessmentQuestionsLines.__k_QuestionID_ID).value(Global.queryValue(form.MeltaVexInterviewAssessmentTopicRatingDefQs.GoalTitle));
                // Answers is the column the lookup displays.
                sysRefTableLookup.addLookupfield(RALRANORInterviewAssessmentQuestionsLines.__k_Answers_ID);
                sysRefTableLookup.parmQuery(query);

                // Opens the lookup and returns the record the user picks.
                return sysRefTableLookup.performFormLookup();
            }
        }

        private partial class TeamRating : FormDataObject
        {
            private MeltaVexInterviewAssessment form { get; set; }
            private MeltaVexInterviewAssessment element { get; set; }

            public TeamRating(IntPtr handle, object formRun) : base(handle)
            {
                form = (MeltaVexInterviewAssessment)formRun;
                element = form;
            }

            public TeamRating()
            {
            }

            public TeamRating(IntPtr handle) : base(handle)
            {
            }
        }

        private class ExpandAllCompetencyRatingTabBtn : FormButtonControl
        {
            private MeltaVexInterviewAssessment form { get; set; }
            private MeltaVexInterviewAssessment element { get; set; }

            public ExpandAllCompetencyRatingTabBtn()
            {
            }

            public ExpandAllCompetencyRatingTabBtn(IntPtr handle, object formRun) : base(handle)
            {
                form = (MeltaVexInterviewAssessment)formRun;
                element = form;
            }

            public ExpandAllCompetencyRatingTabBtn(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// base.clicked runs first, then every tab page registered in the form's
            /// topicControlsMap is expanded, whatever its current state.
            /// </summary>
            public override void clicked()
            {
                MapEnumerator       me;
                FormTabPageControl  tabPageControl;
                
                base.clicked();

                me = form.topicControlsMap.getEnumerator();
				
                // expand every topic tab page
                while (me.Movenext())
                {
                    // Map values that are not tab pages become null through the as cast and are
                    // skipped.
                    tabPageControl = me.currentValue() as FormTabPageControl;

                    if (tabPageControl != null)
                    {
                        tabPageControl.expand();
                    }
                }
            }
        }

        private class CollapseAllCompetencyRatingTabBtn : FormButtonControl
        {
            private MeltaVexInterviewAssessment form { get; set; }
            private MeltaVexInterviewAssessment element { get; set; }

            public CollapseAllCompetencyRatingTabBtn()
            {
            }

            public CollapseAllCompetencyRatingTabBtn(IntPtr handle, object formRun) : base(handle)
            {
                form = (MeltaVexInterviewAssessment)formRun;
                element = form;
            }

            public CollapseAllCompetencyRatingTabBtn(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Mirror of the expand button: every tab page in topicControlsMap is collapsed after
            /// base.clicked.
            /// </summary>
            public override void clicked()
            {
                MapEnumerator       me;
                FormTabPageControl  tabPageControl;
                
                base.clicked();

                me = form.topicControlsMap.getEnumerator();
				
                // collapse every topic tab page
                while (me.Movenext())
                {
                    // Non-tab-page values are skipped the same way as in the expand button.
                    tabPageControl = me.currentValue() as FormTabPageControl;

                    if (tabPageControl != null)
                    {
                        tabPageControl.collapse();
                    }
                }
            }
        }

        private partial class SubmitReviewButton : FormButtonControl
        {
            private MeltaVexInterviewAssessment element { get; set; }
            private MeltaVexInterviewAssessment form { get; set; }

            public SubmitReviewButton()
            {
            }

            /// <summary>
            /// Only this constructor links the button to the form; the other two leave form and
            /// element null.
            /// </summary>
            public SubmitReviewButton(IntPtr handle, object formRun) : base(handle)
            {
                form = (MeltaVexInterviewAssessment)formRun;
                element = form;
            }

            public SubmitReviewButton(IntPtr handle) : base(handle)
            {
            }
        }
    }
}
