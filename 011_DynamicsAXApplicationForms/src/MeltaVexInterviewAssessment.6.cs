/*
 * Drives an interview assessment form's data sources. The applicant interview source is linked to
 * its application by application id, and its query is kept in form.applicantInterviewQbds. Display
 * methods on that source look up nationality, degree and media source for an application. The
 * topic rating source keeps only rows whose DefQuestion is No and shows topic text plus total and
 * average scores worked out for form.efp. After each rating is saved it stores a new interim score
 * on efp. TeamRatingTmp offers a rating level lookup limited to the current rating's model.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MeltaVexInterviewAssessment : FormRun
    {
        private partial class cr : FormDataSource
        {
            /// <summary>
            /// Passed as the operator argument to newBinNode, so each where clause compares the
            /// applicant's RecId with _application.Applicant.
            /// </summary>
            private const int EqualOperator = 18;

            public override void init()
            {
                // base.init runs first so queryBuildDataSource returns the built query, which is
                // linked and stored only when it is non-empty.
                base.init();
                if (TrueFalseHelper.TrueFalse(queryBuildDataSource()))
                {
                    form.applicantInterviewQbds = queryBuildDataSource();
                    // Joins applicant interview rows to the parent application on
                    // hrmApplicationId, so the grid shows only the selected application's
                    // interviews.
                    form.applicantInterviewQbds.addLink(Dynamics.AX.Application.HRMApplicantInterview.__k_hrmApplicationId_ID, Dynamics.AX.Application.HRMApplication.__k_hrmApplicationId_ID);
                }
            }

            /// <summary>
            /// Selects at most one HcmApplicant whose RecId equals the application's Applicant. It
            /// then turns that person's citizenship country/region into its translated short name.
            /// </summary>
            public string displayNationality(HRMApplication _application)
            {
                HcmApplicant hcmApplicant = new HcmApplicant();
                try
                {
                    string nationality = PredefinedFunctions.GetNullString();

                    hcmApplicant.Find(hcmApplicant.__tablehandle());
                    hcmApplicant.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "RecId")),
                            new valueNode(_application.Applicant),
                            EqualOperator),
                        hcmApplicant);
                    hcmApplicant.EndFind();

                    // A zero RecId means no applicant matched, and the method returns the null
                    // string.
                    if (TrueFalseHelper.TrueFalse(hcmApplicant.RecId))
                    {
                        // The short name is cut to the length of the HrmDescription type.
                        nationality = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(HcmPersonPrivateDetails.findByPerson(hcmApplicant.Person).CitizenshipCountryRegion).ShortName, "HrmDescription");
                    }
                    return nationality;
                }
                finally
                {
                    // Runs in finally, so the buffer is disposed even when the lookup throws.
                    hcmApplicant.dispose();
                }
            }

            /// <summary>
            /// Uses the same applicant lookup as displayNationality, but returns the description of
            /// the applicant's education level.
            /// </summary>
            public string displayDegree(HRMApplication _application)
            {
                HcmApplicant hcmApplicant = new HcmApplicant();
                try
                {
                    string degree = PredefinedFunctions.GetNullString();

                    hcmApplicant.Find(hcmApplicant.__tablehandle());
                    hcmApplicant.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmApplicant, PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(), "RecId")),
                            new valueNode(_application.Applicant),
                            EqualOperator),
                        hcmApplicant);
                    hcmApplicant.EndFind();

                    if (TrueFalseHelper.TrueFalse(hcmApplicant.RecId))
                    {
                        degree = EdtHelper.GetEdtStringTruncated(HcmEducationLevel.find(hcmApplicant.EducationLevel).Description, "HrmDescription");
                    }
                    return degree;
                }
                finally
                {
                    hcmApplicant.dispose();
                }
            }

            public string displayMediaSource(HRMApplication _application)
            {
                // No applicant query here; the description comes straight from the media record
                // found by hrmMediaId.
                return HRMMedia.find(_application.hrmMediaId).description;
            }
        }

        private class cs : FormDataSource
        {
            private MeltaVexInterviewAssessment form { get; set; }
            private MeltaVexInterviewAssessment element { get; set; }

            public cs(
                IntPtr _c,
                Object _i) : base(_c)
            {
                form = (MeltaVexInterviewAssessment)_i;
                element = form;
            }

            public cs()
            {
            }

            public cs(IntPtr _c) : base(_c)
            {
            }

            public string displayTopicDescription(HcmTopicRating _topicRating)
            {
                return HcmTopicRef.findTopicDescription(_topicRating.TopicRefRecId);
            }

            public decimal displayTotalScore(HcmTopicRating _topicRating)
            {
                // The _topicRating argument is unused, so every row shows the same total, computed
                // for the whole efp record.
                return HcmTopicRating.calculateTotalRatingScore(form.efp.RecId, form.efp.TableId);
            }

            public decimal displayAverageScore(HcmTopicRating _topicRating)
            {
                // Like the total, the average is computed for efp and is the same on every row.
                return HcmTopicRating.calculateAverageRatingScore(form.efp.RecId, form.efp.TableId);
            }

            public override void init()
            {
                base.init();
                // The range value No means only rows whose DefQuestion is No are loaded.
                queryBuildDataSource()
                    .addRange(Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.__k_DefQuestion_ID)
                    .value(Global.queryValue(NoYes.No));
            }

            public override void write()
            {
                // base.write runs first, so the rating row is stored before the interim score is
                // read from efp.
                base.write();

                form.efp.Score = element.efp.dispGetInterimScore();
                // Uses the Score just assigned above, so these two lines must stay in this order;
                // the text is cut to the Description type's length.
                form.efp.ScoreDescription = EdtHelper.GetEdtStringTruncated(element.efp.dispGetInterimScoreDesc(element.efp.Score), "Description");
                form.efp.Write();
                // Writes the updated efp and then rereads it, so the buffer shows what was stored.
                form.efp.Reread();
            }
        }

        private partial class TeamRatingTmp : FormDataObject
        {
            private MeltaVexInterviewAssessment form { get; set; }
            private MeltaVexInterviewAssessment element { get; set; }

            public TeamRatingTmp(
                IntPtr _c,
                Object _i) : base(_c)
            {
                form = (MeltaVexInterviewAssessment)_i;
                element = form;
            }

            public TeamRatingTmp()
            {
            }

            public TeamRatingTmp(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// Opens a rating level lookup for the reference control. It filters on the RatingModel
            /// of the current MeltaVexInterviewAssessmentTopicRating record, lists RatingLevelId
            /// and Description, and returns the record the user picks.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Common          ret;
                Query           query = new Query();
                SysReferenceTableLookup sysTableLookup;
                QueryBuildDataSource qbds;

                sysTableLookup = SysReferenceTableLookup.newParameters(HcmRatingLevel.__k_HcmRatingLevelId, _formReferenceControl);
                qbds = query.addDataSource(HcmRatingLevel.__k_HcmRatingLevelId);
                qbds.addRange(HcmRatingLevel.__k_RatingModel_ID).value(Global.queryValue(element.MeltaVexInterviewAssessmentTopicRating.RatingModel));
                sysTableLookup.addLookupfield(HcmRatingLevel.__k_RatingLevelId_ID);
                sysTableLookup.addLookupfield(HcmRatingLevel.__k_Description_ID);

                sysTableLookup.parmQuery(query);
                ret = sysTableLookup.performFormLookup();
                return ret;
            }
        }
    }
}
